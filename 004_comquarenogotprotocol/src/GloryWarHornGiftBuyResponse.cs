/*
 * Response holding one int, buyNum, as field 1, plus an extension store for unknown fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarHornGiftBuyResponse")]
    public partial class GloryWarHornGiftBuyResponse : IExtensible
    {
        private int _buyNum;
        /// <summary>
        /// A buyNum of 0 matches the default and is left out, so a message with no bytes decodes to
        /// buyNum 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buyNum
        {
            get { return _buyNum; }
            set { _buyNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

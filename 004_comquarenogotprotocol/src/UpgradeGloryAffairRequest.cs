/*
 * Protobuf-net message carrying an optional integer affairId as varint field 1, with fields it
 * does not map kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UpgradeGloryAffairRequest")]
    public partial class UpgradeGloryAffairRequest : IExtensible
    {
        /// <summary>
        /// Because the default is 0, a value of 0 is not written, and an absent field reads back as
        /// 0.
        /// </summary>
        private int _affairId;
        [ProtoMember(1, IsRequired = false, Name = @"affairId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int affairId
        {
            get { return _affairId; }
            set { _affairId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Reply with the same three names as the request but different tags: isBlack is field 1, id field
 * 2 and buyNum field 3. The two messages therefore cannot share one field layout.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuyCommanderGuideLotteryCoinResponse")]
    public partial class BuyCommanderGuideLotteryCoinResponse : IExtensible
    {
        private bool _isBlack;
        [ProtoMember(1, IsRequired = false, Name = @"isBlack", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isBlack
        {
            get { return _isBlack; }
            set { _isBlack = value; }
        }
        private int _id;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Declared after the extension hook, which does not matter, because protobuf-net orders
        /// fields by the tag 3 in the attribute rather than by position in the class.
        /// </summary>
        private int _buyNum;
        [ProtoMember(3, IsRequired = false, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buyNum
        {
            get { return _buyNum; }
            set { _buyNum = value; }
        }
    }
}

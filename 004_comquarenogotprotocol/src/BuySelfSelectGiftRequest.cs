/*
 * Protobuf-net message with a gift id, a free flag, a list of chosen indexes and a
 * RecallActivitySubType on tags 1 to 4. When giftId is 0 or isFree is false, the field matches its
 * declared default and is not written, so the reader sees that default. The extension object keeps
 * any tags this contract does not map.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuySelfSelectGiftRequest")]
    public partial class BuySelfSelectGiftRequest : IExtensible
    {
        private int _giftId;
        [ProtoMember(1, IsRequired = false, Name = @"giftId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int giftId
        {
            get { return _giftId; }
            set { _giftId = value; }
        }
        private bool _isFree;
        [ProtoMember(2, IsRequired = false, Name = @"isFree", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isFree
        {
            get { return _isFree; }
            set { _isFree = value; }
        }
        /// <summary>
        /// Created with the object and exposed with no setter, so it is never null, callers fill it
        /// with Add, and the serializer appends each decoded value to it. With no IsPacked flag,
        /// each index goes out as its own varint on tag 3.
        /// </summary>
        private List<int> _selectIndex = new List<int>();
        [ProtoMember(3, Name = @"selectIndex", DataFormat = DataFormat.TwosComplement)]
        public List<int> selectIndex
        {
            get { return _selectIndex; }
        }
        private RecallActivitySubType _subType;
        [ProtoMember(4, IsRequired = false, Name = @"subType", DataFormat = DataFormat.TwosComplement)]
        public RecallActivitySubType subType
        {
            get { return _subType; }
            set { _subType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

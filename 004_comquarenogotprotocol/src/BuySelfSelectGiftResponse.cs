/*
 * Protobuf-net reply carrying a free flag, a RecallActivitySubType, a gift id and a curSurplusNum
 * count on tags 1 to 4. Unmapped tags land in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuySelfSelectGiftResponse")]
    public partial class BuySelfSelectGiftResponse : IExtensible
    {
        /// <summary>
        /// isFree is tag 1 in this reply but tag 2 in the request. Each message's tags are fixed
        /// independently and must match the peer's schema for that message.
        /// </summary>
        private bool _isFree;
        [ProtoMember(1, IsRequired = false, Name = @"isFree", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isFree
        {
            get { return _isFree; }
            set { _isFree = value; }
        }
        private RecallActivitySubType _subType;
        [ProtoMember(2, IsRequired = false, Name = @"subType", DataFormat = DataFormat.TwosComplement)]
        public RecallActivitySubType subType
        {
            get { return _subType; }
            set { _subType = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"giftId", DataFormat = DataFormat.TwosComplement)]
        public int giftId { get; set; }

        [ProtoMember(4, IsRequired = false, Name = @"curSurplusNum", DataFormat = DataFormat.TwosComplement)]
        public int curSurplusNum { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

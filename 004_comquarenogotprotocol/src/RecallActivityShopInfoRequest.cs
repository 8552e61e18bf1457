/*
 * Requests data for one recall activity subtype, sent as protobuf field 1. Unknown wire fields are
 * kept in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RecallActivityShopInfoRequest")]
    public partial class RecallActivityShopInfoRequest : IExtensible
    {
        /// <summary>
        /// An unset subType holds 0, which is ERE_GIFT_ACTIVITY_CDK. Because the enum passes
        /// unknown numbers through, a value such as 9 read from the wire is kept as that number.
        /// </summary>
        private RecallActivitySubType _subType;
        [ProtoMember(1, IsRequired = false, Name = @"subType", DataFormat = DataFormat.TwosComplement)]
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

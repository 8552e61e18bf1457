using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ActivityNoticeTimeInfo")]
    public partial class ActivityNoticeTimeInfo : IExtensible
    {
        private ActivityTypeEnum _activityType;
        [ProtoMember(1, IsRequired = false, Name = @"activityType", DataFormat = DataFormat.TwosComplement)]
        public ActivityTypeEnum activityType
        {
            get { return _activityType; }
            set { _activityType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

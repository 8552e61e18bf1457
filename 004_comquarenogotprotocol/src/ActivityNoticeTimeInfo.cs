/*
 * Protobuf message giving an activity's type, plus its start and end times as 64-bit varints in
 * fields 2 and 3.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ActivityNoticeTimeInfo")]
    public partial class ActivityNoticeTimeInfo : IExtensible
    {
        /// <summary>
        /// Written as the enum's integer. ActivityTypeEnum allows passthrough, so a type number the
        /// client does not name still round-trips.
        /// </summary>
        private ActivityTypeEnum _activityType;
        [ProtoMember(1, IsRequired = false, Name = @"activityType", DataFormat = DataFormat.TwosComplement)]
        public ActivityTypeEnum activityType
        {
            get { return _activityType; }
            set { _activityType = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
        public long startTime { get; set; }

        [ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

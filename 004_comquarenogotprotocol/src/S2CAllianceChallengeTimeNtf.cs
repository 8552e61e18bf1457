/*
 * Protobuf-net message carrying an activity type and id as ints and begin and end times as longs.
 * Each field is optional with a default of 0, so protobuf-net does not write a field whose value
 * is 0, and a reader gets 0 for any field missing from the wire. Unknown fields read from the wire
 * are kept in the extension object and written back on serialization.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"S2CAllianceChallengeTimeNtf")]
    public partial class S2CAllianceChallengeTimeNtf : IExtensible
    {
        private int _activityType;
        /// <summary>
        /// TwosComplement encodes the value as a plain varint, so a negative value takes ten bytes
        /// on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"activityType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityType
        {
            get { return _activityType; }
            set { _activityType = value; }
        }
        private int _activityId;
        [ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _activityBeginTime;
        /// <summary>
        /// Stored as long and encoded as int64; tags 3 and 4 must stay unchanged for peers built
        /// against this contract.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"activityBeginTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long activityBeginTime
        {
            get { return _activityBeginTime; }
            set { _activityBeginTime = value; }
        }
        private long _activityEndTime;
        [ProtoMember(4, IsRequired = false, Name = @"activityEndTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long activityEndTime
        {
            get { return _activityEndTime; }
            set { _activityEndTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

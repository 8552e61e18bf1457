/*
 * A reply holding an activity id, a lottery count and a reward id as protobuf fields 1 to 3. Each
 * getter and setter only reads or writes its backing field. A zero matches the declared default
 * and is omitted when serialized, so a reader cannot tell a zero value from an absent field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MultiWheelLotteryResponse")]
    public partial class MultiWheelLotteryResponse : IExtensible
    {
        private int _activityId;
        [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private int _lotteryCount;
        [ProtoMember(2, IsRequired = false, Name = @"lotteryCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lotteryCount
        {
            get { return _lotteryCount; }
            set { _lotteryCount = value; }
        }
        /// <summary>
        /// A bare int; a zero rewardId cannot be told apart from one that was never sent.
        /// </summary>
        private int _rewardId;
        [ProtoMember(3, IsRequired = false, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int rewardId
        {
            get { return _rewardId; }
            set { _rewardId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

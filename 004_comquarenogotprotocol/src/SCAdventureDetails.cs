/*
 * Message that details one adventure offer. It holds the nested TriggerAdventureResponse that
 * identifies the adventure, an end time stamp, a duration in hours, a reward package, a price, a
 * limit, a times count, a trigger type and a list of task infos. Every scalar and nested field is
 * marked required. Tags run from 1 to 9 but are declared out of order, with advTaskInfos at tag 8.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    //FullClassName: com.quareno.got.protocol.SCAdventureDetails
    [Serializable, ProtoContract(Name = @"SCAdventureDetails")]
    public partial class SCAdventureDetails : IExtensible
    {
        /// <summary>
        /// Nested message with no initializer, so it stays null until a caller sets it or it is
        /// read from the wire.
        /// </summary>
        private TriggerAdventureResponse _adventure;
        [ProtoMember(1, IsRequired = true, Name = @"adventure", DataFormat = DataFormat.Default)]
        public TriggerAdventureResponse adventure
        {
            get { return _adventure; }
            set { _adventure = value; }
        }
        private long _endTimeStamp;
        [ProtoMember(2, IsRequired = true, Name = @"endTimeStamp", DataFormat = DataFormat.TwosComplement)]
        public long endTimeStamp
        {
            get { return _endTimeStamp; }
            set { _endTimeStamp = value; }
        }
        /// <summary>
        /// Taken as sent; nothing here derives it from endTimeStamp or checks the two against each
        /// other.
        /// </summary>
        private int _lastingHours;
        [ProtoMember(3, IsRequired = true, Name = @"lastingHours", DataFormat = DataFormat.TwosComplement)]
        public int lastingHours
        {
            get { return _lastingHours; }
            set { _lastingHours = value; }
        }
        /// <summary>
        /// Tag 8 even though it is declared fourth. The serializer orders fields by tag, not by
        /// position, so moving this declaration leaves the wire unchanged, while changing the
        /// number would break it.
        /// </summary>
        private readonly List<AdvTaskInfo> _advTaskInfos = new List<AdvTaskInfo>();
        [ProtoMember(8, Name = @"advTaskInfos", DataFormat = DataFormat.Default)]
        public List<AdvTaskInfo> advTaskInfos
        {
            get { return _advTaskInfos; }
        }
        private DisplayAssetPackage _rewards;
        [ProtoMember(4, IsRequired = true, Name = @"rewards", DataFormat = DataFormat.Default)]
        public DisplayAssetPackage rewards
        {
            get { return _rewards; }
            set { _rewards = value; }
        }
        private int _price;
        [ProtoMember(5, IsRequired = true, Name = @"price", DataFormat = DataFormat.TwosComplement)]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }
        /// <summary>
        /// limit and times are independent required ints that nothing here compares; for example,
        /// times 3 with limit 2 is stored as is.
        /// </summary>
        private int _limit;
        [ProtoMember(6, IsRequired = true, Name = @"limit", DataFormat = DataFormat.TwosComplement)]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        private int _times;
        [ProtoMember(7, IsRequired = true, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }
        /// <summary>
        /// Tag 9 is the highest in use, so a new member needs tag 10 or above.
        /// </summary>
        private TriggerType _type;
        [ProtoMember(9, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public TriggerType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

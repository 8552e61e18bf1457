/*
 * Holds an activity configuration for protobuf-net made of scalar timing and count fields, nested
 * DisplayAsset costs and three repeated lists. Scalars default to 0 and are skipped on the wire at
 * that value. Reference members start null. The lists are built eagerly, so decoding appends into
 * them. An extension object keeps any unmapped fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCRuinsActivityConfig")]
    public partial class SCRuinsActivityConfig : IExtensible
    {
        /// <summary>
        /// A 64-bit varint. Because DefaultValue is 0, a zero end time is not written, and a
        /// missing one reads back as 0.
        /// </summary>
        private long _endTime;
        [ProtoMember(1, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// Null means the cost is absent. Protobuf-net writes no field for a null nested message,
        /// and DefaultValue(null) matches the initial value; the same holds for resetCost below.
        /// </summary>
        private DisplayAsset _drawCost = null;
        [ProtoMember(2, IsRequired = false, Name = @"drawCost", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DisplayAsset drawCost
        {
            get { return _drawCost; }
            set { _drawCost = value; }
        }
        private DisplayAsset _resetCost = null;
        [ProtoMember(3, IsRequired = false, Name = @"resetCost", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DisplayAsset resetCost
        {
            get { return _resetCost; }
            set { _resetCost = value; }
        }
        /// <summary>
        /// An int written as a TwosComplement varint, so a negative count would take ten bytes on
        /// the wire. A zero count is not written at all.
        /// </summary>
        private int _freeResetNum;
        [ProtoMember(4, IsRequired = false, Name = @"freeResetNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int freeResetNum
        {
            get { return _freeResetNum; }
            set { _freeResetNum = value; }
        }
        /// <summary>
        /// Like endTime, a 64-bit varint that is omitted when zero and decodes as 0 when absent.
        /// </summary>
        private long _freeResetTime;
        [ProtoMember(5, IsRequired = false, Name = @"freeResetTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long freeResetTime
        {
            get { return _freeResetTime; }
            set { _freeResetTime = value; }
        }
        private int _shoplistID;
        [ProtoMember(6, IsRequired = false, Name = @"shoplistID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int shoplistID
        {
            get { return _shoplistID; }
            set { _shoplistID = value; }
        }
        /// <summary>
        /// This list and the two below have no setters, so decoding adds items to the existing
        /// instances. Merging into an already populated object therefore appends entries rather
        /// than replacing them.
        /// </summary>
        private List<DisplayAsset> _mainItems = new List<DisplayAsset>();
        [ProtoMember(7, Name = @"mainItems", DataFormat = DataFormat.Default)]
        public List<DisplayAsset> mainItems
        {
            get { return _mainItems; }
        }
        private List<DisplayAsset> _commonItems = new List<DisplayAsset>();
        [ProtoMember(8, Name = @"commonItems", DataFormat = DataFormat.Default)]
        public List<DisplayAsset> commonItems
        {
            get { return _commonItems; }
        }
        private List<RuinsAccumulateReward> _accumulateRewards = new List<RuinsAccumulateReward>();
        [ProtoMember(9, Name = @"accumulateRewards", DataFormat = DataFormat.Default)]
        public List<RuinsAccumulateReward> accumulateRewards
        {
            get { return _accumulateRewards; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net message for one mine, sent in the mines list of NewDigTreasurePageGetResponse, with
 * an optional nested march under field 10.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One mine of the new treasure-dig map: where it stands, its kind and its state; times are
    /// server seconds.
    /// </summary>
    [ProtoContract(Name = @"NewDigTreasureMineInfo")]
    public partial class NewDigTreasureMineInfo : IExtensible
    {
        /// <summary>
        /// Together with page, this locates the mine in the paged list; NewDigTreasurePlayerMarch
        /// carries the same page and pos pair.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos { get; set; }

        /// <summary>
        /// Matches the page number that NewDigTreasurePageGetRequest asks for and that curPage
        /// reports.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page { get; set; }

        /// <summary>
        /// The kind and the state are raw ints; no enum is bound to them in this contract.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"mineType", DataFormat = DataFormat.TwosComplement)]
        public int mineType { get; set; }

        [ProtoMember(4, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public int state { get; set; }

        /// <summary>
        /// The time fields are longs, so seconds values past the int range still fit.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"attackStartTime", DataFormat = DataFormat.TwosComplement)]
        public long attackStartTime { get; set; }

        [ProtoMember(6, IsRequired = false, Name = @"canAttackTime", DataFormat = DataFormat.TwosComplement)]
        public long canAttackTime { get; set; }

        /// <summary>
        /// The x and y map coordinates are stored apart from the paged pos index.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"x", DataFormat = DataFormat.TwosComplement)]
        public int x { get; set; }

        [ProtoMember(8, IsRequired = false, Name = @"y", DataFormat = DataFormat.TwosComplement)]
        public int y { get; set; }

        [ProtoMember(9, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level { get; set; }

        /// <summary>
        /// A nested message that stays null unless field 10 arrives, so readers must test it before
        /// reading soldiers or Dragons.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"marchInfo", DataFormat = DataFormat.Default)]
        public NewDigTreasureMarchInfo marchInfo { get; set; }

        [ProtoMember(11, IsRequired = false, Name = @"extensionTime", DataFormat = DataFormat.TwosComplement)]
        public long extensionTime { get; set; }

        [ProtoMember(12, IsRequired = false, Name = @"catchStartTime", DataFormat = DataFormat.TwosComplement)]
        public long catchStartTime { get; set; }

        /// <summary>
        /// A long, like the other ids here, so large player ids are not truncated.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net message of nine fields under tags 1 to 9: an int grid, a MarriageStageEnum stage,
 * an int churchID, two nested WorldChurchPlayer messages, a repeated list of long ids and three
 * long auto-properties. Tags 1 and 2 use backing fields while the rest are auto-properties, which
 * makes no difference on the wire.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldChurch")]
    public partial class WorldChurch : IExtensible
    {
        private int _grid;
        [ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        private MarriageStageEnum _stage;
        [ProtoMember(2, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
        public MarriageStageEnum stage
        {
            get { return _stage; }
            set { _stage = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"churchID", DataFormat = DataFormat.TwosComplement)]
        public int churchID { get; set; }
        /// <summary>
        /// Both playerId and partner hold WorldChurchPlayer messages that start null; a null
        /// reference is not written, so consumers must handle either one being absent after
        /// decoding.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.Default)]
        public WorldChurchPlayer playerId { get; set; }
        [ProtoMember(5, IsRequired = false, Name = @"partner", DataFormat = DataFormat.Default)]
        public WorldChurchPlayer partner { get; set; }
        /// <summary>
        /// visitorPlayers is read-only and created up front; decoding appends each long into it,
        /// and without IsPacked every id is written under its own tag.
        /// </summary>
        private readonly System.Collections.Generic.List<long> _visitorPlayers = new System.Collections.Generic.List<long>();
        [ProtoMember(6, Name = @"visitorPlayers", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> visitorPlayers
        {
            get { return _visitorPlayers; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"stageStartTime", DataFormat = DataFormat.TwosComplement)]
        public long stageStartTime { get; set; }
        [ProtoMember(8, IsRequired = false, Name = @"stageDuration", DataFormat = DataFormat.TwosComplement)]
        public long stageDuration { get; set; }
        [ProtoMember(9, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
        public long teamId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Describes one troop as a protobuf-net message of ten fields. Integers and longs are written as
 * plain varints and omitted at zero, and the flag is omitted when false. It also holds three
 * optional nested messages and a repeated hero list. Nested references left null are skipped when
 * writing and stay null when their tag is absent on reading, so readers must check them before
 * use.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TroopInfo")]
    public partial class TroopInfo : IExtensible
    {
        private int _allianceId;
        [ProtoMember(1, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }
        private RtsMarchCarInfo _carInfo;
        [ProtoMember(2, IsRequired = false, Name = @"carInfo", DataFormat = DataFormat.Default)]
        public RtsMarchCarInfo carInfo
        {
            get { return _carInfo; }
            set { _carInfo = value; }
        }
        private int _dragonId;
        [ProtoMember(3, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int dragonId
        {
            get { return _dragonId; }
            set { _dragonId = value; }
        }
        /// <summary>
        /// Get-only and created with the object: deserialising into an existing instance appends
        /// heroes to those already present.
        /// </summary>
        private List<RtsMarchHero> _heroList = new List<RtsMarchHero>();
        [ProtoMember(4, Name = @"heroList", DataFormat = DataFormat.Default)]
        public List<RtsMarchHero> heroList
        {
            get { return _heroList; }
        }
        private bool _isLogistics;
        /// <summary>
        /// Encoded as a varint 0 or 1; with DefaultValue(false), only true goes on the wire.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"isLogistics", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isLogistics
        {
            get { return _isLogistics; }
            set { _isLogistics = value; }
        }
        private int _soldierSkillType;
        [ProtoMember(6, IsRequired = false, Name = @"soldierSkillType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int soldierSkillType
        {
            get { return _soldierSkillType; }
            set { _soldierSkillType = value; }
        }
        private long _tid;
        /// <summary>
        /// The key for tag 7 is byte 0x38; a value of 1 adds one byte, 0x01, while any negative
        /// value needs ten.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        private TroopMarch _troopMarch;
        [ProtoMember(8, IsRequired = false, Name = @"troopMarch", DataFormat = DataFormat.Default)]
        public TroopMarch troopMarch
        {
            get { return _troopMarch; }
            set { _troopMarch = value; }
        }
        private long _playerId;
        [ProtoMember(9, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private RtsTroopBattleInfo _battleInfo;
        /// <summary>
        /// Tag 10 with wire type 2 gives the single key byte 0x52, followed by a length and then
        /// the nested message bytes; tags above 15 would need a two-byte key.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"battleInfo", DataFormat = DataFormat.Default)]
        public RtsTroopBattleInfo battleInfo
        {
            get { return _battleInfo; }
            set { _battleInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Describes a camp leader with two strings, a 64-bit player id, an integer level and a 64-bit
 * combat total as optional protobuf fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GvgBattleLeader")]
    public partial class GvgBattleLeader : IExtensible
    {
        /// <summary>
        /// Starting at "" and tagged DefaultValue(""), a new instance never returns null here, and
        /// an empty name is not written to the wire.
        /// </summary>
        private string _allianceName = "";
        [ProtoMember(1, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }
        private string _playerName = "";
        [ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// DefaultValue(0L) matches the long type, so a playerId of 0 is omitted and a message
        /// without field 3 reads as 0.
        /// </summary>
        private long _playerId;
        [ProtoMember(3, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// The auto-properties for fields 4 and 5 carry no DefaultValue attribute; when the fields
        /// are absent they keep 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"commanderLeve", DataFormat = DataFormat.TwosComplement)]
        public int commanderLeve { get; set; }
        [ProtoMember(5, IsRequired = false, Name = @"relationCombatPoints", DataFormat = DataFormat.TwosComplement)]
        public long relationCombatPoints { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Describes one player in a march queue entry as six optional protobuf fields: three strings and
 * three integers. Each string starts as "" and carries DefaultValue(""), so an empty name, icon or
 * alliance code is not written. An instance read without one of these fields still returns ""
 * rather than null. Unknown wire fields survive in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueueMarchPlayerData")]
    public partial class QueueMarchPlayerData : IExtensible
    {
        /// <summary>
        /// Field 1 is length-delimited UTF-8. The setter stores whatever it is given, so a caller
        /// can still assign null.
        /// </summary>
        private string _allianceCode = "";
        [ProtoMember(1, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        private string _icon = "";
        [ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// iconBox (field 3) and grid (field 6) are plain ints that the class does not validate.
        /// </summary>
        private int _iconBox;
        [ProtoMember(3, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }
        /// <summary>
        /// playerId is field 4, written as a 64-bit varint.
        /// </summary>
        private long _playerId;
        [ProtoMember(4, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private string _playerName = "";
        [ProtoMember(5, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private int _grid;
        [ProtoMember(6, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

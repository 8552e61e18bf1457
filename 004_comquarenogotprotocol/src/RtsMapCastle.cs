/*
 * Carries a castle's alliance code and name, skin, position, level, owner id and name, and status
 * as eight optional fields, tags 1 to 8. Each field is a property over a private backing field.
 * Strings start as "" and numbers start at 0, and each DefaultValue attribute matches that start,
 * so protobuf-net leaves a field off the wire while it still holds its default. The nested
 * coordinate has no default and stays null until it is set or read.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsMapCastle")]
    public partial class RtsMapCastle : IExtensible
    {
        /// <summary>
        /// Starts as "", so reading a message without tag 1 gives an empty string, not null.
        /// </summary>
        private string _allianceCode = "";
        [ProtoMember(1, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        private string _allianceName = "";
        [ProtoMember(2, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }
        private int _castleSkin;
        /// <summary>
        /// A skin of 0 is not written and reads back as 0, so the receiver cannot tell 0 from an
        /// absent field.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"castleSkin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int castleSkin
        {
            get { return _castleSkin; }
            set { _castleSkin = value; }
        }
        private Coordinate _coordinate;
        [ProtoMember(4, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
        public Coordinate coordinate
        {
            get { return _coordinate; }
            set { _coordinate = value; }
        }
        private int _level;
        [ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// A long written as a varint. A negative value would take ten bytes on the wire.
        /// </summary>
        private long _playerId;
        [ProtoMember(6, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private string _playerName = "";
        [ProtoMember(7, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// A plain int code. This class does not fix what its values mean.
        /// </summary>
        private int _status;
        [ProtoMember(8, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true. It
        /// holds fields with tags this class does not declare, so they are written back out on
        /// re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

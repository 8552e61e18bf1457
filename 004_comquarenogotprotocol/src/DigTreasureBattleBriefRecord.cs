/*
 * Holds one brief battle record as eleven optional protobuf fields, tags 1 through 11, each stored
 * in a private backing field behind a plain get/set property. Integer fields use varint
 * (TwosComplement) encoding, while bools and strings use the default encoding. Fields not declared
 * here are kept in extensionObject, so a record that is read and written again still carries them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureBattleBriefRecord")]
    public partial class DigTreasureBattleBriefRecord : IExtensible
    {
        private long _recordId;
        /// <summary>
        /// long with TwosComplement means a 64-bit varint: small positive ids take a byte or two,
        /// but a negative id costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"recordId", DataFormat = DataFormat.TwosComplement)]
        public long recordId
        {
            get { return _recordId; }
            set { _recordId = value; }
        }

        private bool _isWin;
        /// <summary>
        /// A bool goes out as a single-byte varint. With no DefaultValue attribute, a record that
        /// never receives tag 2 keeps false.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"isWin", DataFormat = DataFormat.Default)]
        public bool isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }

        private bool _isAttack;
        [ProtoMember(3, IsRequired = false, Name = @"isAttack", DataFormat = DataFormat.Default)]
        public bool isAttack
        {
            get { return _isAttack; }
            set { _isAttack = value; }
        }

        private long _playerId;
        /// <summary>
        /// Same 64-bit varint encoding as recordId. An unset playerId stays 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        private string _playerName = "";
        /// <summary>
        /// Starts as an empty string rather than null, so reading playerName on a record whose wire
        /// data lacked tag 5 does not give null. The setter still accepts null.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        private string _playerIcon = "";
        /// <summary>
        /// Like playerName, this starts non-null. It is only replaced if tag 6 arrives or the
        /// setter is called.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default)]
        public string playerIcon
        {
            get { return _playerIcon; }
            set { _playerIcon = value; }
        }

        private int _mineType;
        /// <summary>
        /// int rather than long, so values are limited to 32 bits even though the wire varint
        /// format could carry more.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"mineType", DataFormat = DataFormat.TwosComplement)]
        public int mineType
        {
            get { return _mineType; }
            set { _mineType = value; }
        }

        private long _time;
        /// <summary>
        /// Stored as a long and sent as a 64-bit varint, so values beyond int range fit without
        /// truncation.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        private bool _isCross;
        [ProtoMember(9, IsRequired = false, Name = @"isCross", DataFormat = DataFormat.Default)]
        public bool isCross
        {
            get { return _isCross; }
            set { _isCross = value; }
        }

        private bool _canRead;
        [ProtoMember(10, IsRequired = false, Name = @"canRead", DataFormat = DataFormat.Default)]
        public bool canRead
        {
            get { return _canRead; }
            set { _canRead = value; }
        }

        private bool _isNew;
        [ProtoMember(11, IsRequired = false, Name = @"isNew", DataFormat = DataFormat.Default)]
        public bool isNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        /// <summary>
        /// Stays null until Extensible.GetExtensionObject is called with createIfMissing true,
        /// which happens when an unknown field arrives or a caller asks for it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AssemblyInfo")]
    public partial class AssemblyInfo : IExtensible
    {
        private long _assemblyID;
        [ProtoMember(1, IsRequired = false, Name = @"assemblyID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long assemblyID
        {
            get { return _assemblyID; }
            set { _assemblyID = value; }
        }
        private long _beginTime;
        [ProtoMember(2, IsRequired = false, Name = @"beginTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long beginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }
        private int _castleGrid;
        [ProtoMember(3, IsRequired = false, Name = @"castleGrid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int castleGrid
        {
            get { return _castleGrid; }
            set { _castleGrid = value; }
        }
        private long _endTime;
        [ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private int _miracleId;
        [ProtoMember(5, IsRequired = false, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        private AllianceWarTypeEnum _warType;
        [ProtoMember(6, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private long _playerId;
        [ProtoMember(7, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private string _icon = "";
        [ProtoMember(8, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _iconBox;
        [ProtoMember(9, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }
        private string _playerName = "";
        [ProtoMember(10, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private string _allianceCode = "";
        [ProtoMember(11, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        private long _targetPlayerId;
        [ProtoMember(12, IsRequired = false, Name = @"targetPlayerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long targetPlayerId
        {
            get { return _targetPlayerId; }
            set { _targetPlayerId = value; }
        }
        private string _targetIcon = "";
        [ProtoMember(13, IsRequired = false, Name = @"targetIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string targetIcon
        {
            get { return _targetIcon; }
            set { _targetIcon = value; }
        }
        private int _targetIconBox;
        [ProtoMember(14, IsRequired = false, Name = @"targetIconBox", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int targetIconBox
        {
            get { return _targetIconBox; }
            set { _targetIconBox = value; }
        }
        private string _targetPlayerName = "";
        [ProtoMember(15, IsRequired = false, Name = @"targetPlayerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string targetPlayerName
        {
            get { return _targetPlayerName; }
            set { _targetPlayerName = value; }
        }
        private string _targetAllianceCode = "";
        [ProtoMember(16, IsRequired = false, Name = @"targetAllianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string targetAllianceCode
        {
            get { return _targetAllianceCode; }
            set { _targetAllianceCode = value; }
        }
        private int _targetGrid;
        [ProtoMember(17, IsRequired = false, Name = @"targetGrid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int targetGrid
        {
            get { return _targetGrid; }
            set { _targetGrid = value; }
        }
        private int _targetType;
        [ProtoMember(18, IsRequired = false, Name = @"targetType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        private long _miracleOwnerId;
        [ProtoMember(19, IsRequired = false, Name = @"miracleOwnerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long miracleOwnerId
        {
            get { return _miracleOwnerId; }
            set { _miracleOwnerId = value; }
        }
        private AssemblyArmyInfo _armyInfo = null;
        [ProtoMember(20, IsRequired = false, Name = @"armyInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AssemblyArmyInfo armyInfo
        {
            get { return _armyInfo; }
            set { _armyInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

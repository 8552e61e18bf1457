using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordLookResponse")]
    public partial class LordLookResponse : IExtensible
    {
        private long _allianceId;
        [ProtoMember(1, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }
        private int _alliancePost;
        [ProtoMember(2, IsRequired = false, Name = @"alliancePost", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int alliancePost
        {
            get { return _alliancePost; }
            set { _alliancePost = value; }
        }
        private int _lv;
        [ProtoMember(3, IsRequired = false, Name = @"lv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        private int _castleLevel;
        [ProtoMember(4, IsRequired = false, Name = @"castleLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int castleLevel
        {
            get { return _castleLevel; }
            set { _castleLevel = value; }
        }
        private int _allianceLv;
        [ProtoMember(5, IsRequired = false, Name = @"allianceLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int allianceLv
        {
            get { return _allianceLv; }
            set { _allianceLv = value; }
        }
        private int _peerage;
        [ProtoMember(6, IsRequired = false, Name = @"peerage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int peerage
        {
            get { return _peerage; }
            set { _peerage = value; }
        }
        private long _playerId;
        [ProtoMember(7, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

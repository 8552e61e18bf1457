/*
 * Protobuf-net message of eight optional fields under tags 1 to 8, mixing ints, one long and three
 * strings. Every field has a DefaultValue of zero or an empty string, so an instance encodes only
 * the fields that differ from those defaults. Tags, not the mixed PascalCase and camelCase
 * property names, identify fields on the wire, and unknown tags go to the extension store.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldBriefInfo")]
    public partial class WorldBriefInfo : IExtensible
    {
        private int _WorldID;
        [ProtoMember(1, IsRequired = false, Name = @"WorldID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int WorldID
        {
            get { return _WorldID; }
            set { _WorldID = value; }
        }
        /// <summary>
        /// WorldName, AllianceName and AllianceLeader are length-delimited UTF-8 strings; each
        /// backing field starts as an empty string rather than null.
        /// </summary>
        private string _WorldName = "";
        [ProtoMember(2, IsRequired = false, Name = @"WorldName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string WorldName
        {
            get { return _WorldName; }
            set { _WorldName = value; }
        }
        /// <summary>
        /// worldOpenTime is the one 64-bit field, so a value such as 1700000000000 fits here where
        /// an int, capped at 2147483647, would overflow.
        /// </summary>
        private long _worldOpenTime;
        [ProtoMember(3, IsRequired = false, Name = @"worldOpenTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long worldOpenTime
        {
            get { return _worldOpenTime; }
            set { _worldOpenTime = value; }
        }
        private int _kingdomSkin;
        [ProtoMember(4, IsRequired = false, Name = @"kingdomSkin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int kingdomSkin
        {
            get { return _kingdomSkin; }
            set { _kingdomSkin = value; }
        }
        private string _AllianceName = "";
        [ProtoMember(5, IsRequired = false, Name = @"AllianceName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }
        /// <summary>
        /// AllianceKid at tag 6 and LeaderKid at tag 8 are independent int varints; reordering the
        /// properties in code is harmless as long as the tag numbers stay the same.
        /// </summary>
        private int _AllianceKid;
        [ProtoMember(6, IsRequired = false, Name = @"AllianceKid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int AllianceKid
        {
            get { return _AllianceKid; }
            set { _AllianceKid = value; }
        }
        private string _AllianceLeader = "";
        [ProtoMember(7, IsRequired = false, Name = @"AllianceLeader", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string AllianceLeader
        {
            get { return _AllianceLeader; }
            set { _AllianceLeader = value; }
        }
        private int _LeaderKid;
        [ProtoMember(8, IsRequired = false, Name = @"LeaderKid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int LeaderKid
        {
            get { return _LeaderKid; }
            set { _LeaderKid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Describes one side's leading player in a battle with eight optional fields: a 64-bit id, three
 * strings, three ints and a flag. AttackZoneResult and BattleReportSide both nest this type.
 * Changing a tag or type here therefore changes the wire format of both those messages.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One side's leader in a battle report: the player, alliance, lord and head.
    /// </summary>
    [ProtoContract(Name = @"BattlePlayerInfo")]
    public partial class BattlePlayerInfo : IExtensible
    {
        /// <summary>
        /// A 0 id equals the default and is not written, so an absent id and an explicit 0 look the
        /// same to the receiver.
        /// </summary>
        private long _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Each string field starts as "" and declares "" as its default. An empty string is
        /// therefore never written, and a decoded message holds "", not null, when the field is
        /// absent.
        /// </summary>
        private string _playerName = "";
        [ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private string _allianceName = "";
        [ProtoMember(3, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }
        private int _commanderId;
        [ProtoMember(4, IsRequired = false, Name = @"commanderId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int commanderId
        {
            get { return _commanderId; }
            set { _commanderId = value; }
        }
        private string _icon = "";
        [ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// iconBox is a varint int like commanderId. A negative value in either would take ten
        /// bytes on the wire.
        /// </summary>
        private int _iconBox;
        [ProtoMember(6, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }
        /// <summary>
        /// grid and isSavage are auto-properties without a DefaultValue attribute. They start at 0
        /// and false, unlike the other fields, which use explicit backing fields.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        public int grid { get; set; }
        [ProtoMember(8, IsRequired = false, Name = @"isSavage", DataFormat = DataFormat.Default)]
        public bool isSavage { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

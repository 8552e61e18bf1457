/*
 * Holds one record of a protobuf-net message with nineteen optional fields, plus a store for
 * fields this class does not declare. Each public property is backed by a private field and
 * carries a ProtoMember tag, and the tag number is what identifies the value on the wire, so
 * renumbering a tag breaks reading of existing data. Every scalar's DefaultValue matches its
 * initial value, so a member that still holds 0, the empty string or null is left out when written
 * and reads back as that same default.
 */
namespace com.quareno.got.config {
  using System;
  using System.ComponentModel;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Dragon_skill")]
    public class Dragon_skill : IExtensible {
        private int _id;
        /// <summary>
        /// A signed int under TwosComplement is a plain varint: 300 takes two bytes after the
        /// one-byte key 0x08, while any negative value such as -1 is sign-extended to 64 bits and
        /// takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        private int _name;
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int name {
            get { return _name; }
            set { _name = value; }
        }
        private int _des;
        [ProtoMember(3, IsRequired = false, Name=@"des", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int des {
            get { return _des; }
            set { _des = value; }
        }
        private int _rank;
        [ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }
        private int _cd_time;
        [ProtoMember(5, IsRequired = false, Name=@"cd_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cd_time {
            get { return _cd_time; }
            set { _cd_time = value; }
        }
        private int _target_cd_time;
        [ProtoMember(6, IsRequired = false, Name=@"target_cd_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int target_cd_time {
            get { return _target_cd_time; }
            set { _target_cd_time = value; }
        }
        private int _skill_type;
        [ProtoMember(7, IsRequired = false, Name=@"skill_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int skill_type {
            get { return _skill_type; }
            set { _skill_type = value; }
        }
        private int _switch_id;
        [ProtoMember(8, IsRequired = false, Name=@"switch_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int switch_id {
            get { return _switch_id; }
            set { _switch_id = value; }
        }
        /// <summary>
        /// param1 to param8 sit on tags 9 to 16 and share one layout: optional int varints that
        /// default to 0, so after reading, a zero parameter and an absent one cannot be told apart.
        /// </summary>
        private int _param1;
        [ProtoMember(9, IsRequired = false, Name=@"param1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int param1 {
            get { return _param1; }
            set { _param1 = value; }
        }
        private int _param2;
        [ProtoMember(10, IsRequired = false, Name=@"param2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int param2 {
            get { return _param2; }
            set { _param2 = value; }
        }
        private int _param3;
        [ProtoMember(11, IsRequired = false, Name=@"param3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int param3 {
            get { return _param3; }
            set { _param3 = value; }
        }
        private int _param4;
        [ProtoMember(12, IsRequired = false, Name=@"param4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int param4 {
            get { return _param4; }
            set { _param4 = value; }
        }
        private int _param5;
        [ProtoMember(13, IsRequired = false, Name=@"param5", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int param5 {
            get { return _param5; }
            set { _param5 = value; }
        }
        private int _param6;
        [ProtoMember(14, IsRequired = false, Name=@"param6", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int param6 {
            get { return _param6; }
            set { _param6 = value; }
        }
        private int _param7;
        [ProtoMember(15, IsRequired = false, Name=@"param7", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int param7 {
            get { return _param7; }
            set { _param7 = value; }
        }
        private int _param8;
        /// <summary>
        /// Tag 16 is the first that needs a two-byte key, since (16 &lt;&lt; 3) | 0 = 128 does not
        /// fit in the seven payload bits of one varint byte; tags 1 to 15 fit in one.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name=@"param8", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int param8 {
            get { return _param8; }
            set { _param8 = value; }
        }
        /// <summary>
        /// Starts as the empty string to match DefaultValue(""), so an unset or empty value is not
        /// written; when present it is length-delimited under key (17 &lt;&lt; 3) | 2 = 138, which
        /// also takes two bytes.
        /// </summary>
        private string _skill_png = "";
        [ProtoMember(17, IsRequired = false, Name=@"skill_png", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string skill_png {
            get { return _skill_png; }
            set { _skill_png = value; }
        }
        /// <summary>
        /// Null by default and skipped while null, so code reading a record must check for null
        /// before using it; when set it is written as a nested length-delimited message.
        /// </summary>
        private Vector3Int _skill_need_item = null;
        [ProtoMember(18, IsRequired = false, Name=@"skill_need_item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector3Int skill_need_item {
            get { return _skill_need_item; }
            set { _skill_need_item = value; }
        }
        private int _mail_des;
        [ProtoMember(19, IsRequired = false, Name=@"mail_des", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mail_des {
            get { return _mail_des; }
            set { _mail_des = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they are
        /// written back out and survive a read, change and write cycle.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates the store in the referenced field when
        /// createIfMissing is true, and otherwise returns null if no unknown field has been kept
        /// yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

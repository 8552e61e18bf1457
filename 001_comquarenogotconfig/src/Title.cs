/*
 * Holds one protobuf-net record of twelve optional fields, uint and int varints, three strings and
 * one repeated uint list, plus an extension store for unknown tags. Every scalar starts at its
 * DefaultValue of 0 or the empty string and is omitted from output while it still holds it, so a
 * reader sees the same value whether the field was sent or not. The buff_id list is reached only
 * through its getter and is filled in place.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Title")]
    public class Title : IExtensible {
        private uint _title_id;
        [ProtoMember(1, IsRequired = false, Name=@"title_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint title_id {
            get { return _title_id; }
            set { _title_id = value; }
        }
        private int _title_name;
        /// <summary>
        /// Stored as a signed int varint, unlike the string fields beside it, so a negative value
        /// costs ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"title_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int title_name {
            get { return _title_name; }
            set { _title_name = value; }
        }
        /// <summary>
        /// Starts as "" rather than null to match DefaultValue(""); a three-character ASCII value
        /// costs five bytes: key 0x1A, length 3 and the three UTF-8 bytes.
        /// </summary>
        private string _title_source = "";
        [ProtoMember(3, IsRequired = false, Name=@"title_source", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title_source {
            get { return _title_source; }
            set { _title_source = value; }
        }
        private string _title_type = "";
        [ProtoMember(4, IsRequired = false, Name=@"title_type", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title_type {
            get { return _title_type; }
            set { _title_type = value; }
        }
        private int _text;
        [ProtoMember(5, IsRequired = false, Name=@"text", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int text {
            get { return _text; }
            set { _text = value; }
        }
        private string _title_icon = "";
        [ProtoMember(6, IsRequired = false, Name=@"title_icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title_icon {
            get { return _title_icon; }
            set { _title_icon = value; }
        }
        private uint _title_time;
        /// <summary>
        /// title_time and title_cd are uint, so neither can hold a negative value, and 0 cannot be
        /// told apart from absent after reading.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"title_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint title_time {
            get { return _title_time; }
            set { _title_time = value; }
        }
        private uint _title_cd;
        [ProtoMember(8, IsRequired = false, Name=@"title_cd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint title_cd {
            get { return _title_cd; }
            set { _title_cd = value; }
        }
        private readonly List<uint> _buff_id = new List<uint>();
        /// <summary>
        /// Repeated, unpacked uints under tag 9; an empty list emits no bytes and reads back as an
        /// empty list.
        /// </summary>
        [ProtoMember(9, Name=@"buff_id", DataFormat = DataFormat.TwosComplement)]
        public List<uint> buff_id {
            get { return _buff_id; }
        }
          
        private uint _broadcast;
        [ProtoMember(10, IsRequired = false, Name=@"broadcast", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint broadcast {
            get { return _broadcast; }
            set { _broadcast = value; }
        }
        private uint _mail_id;
        [ProtoMember(11, IsRequired = false, Name=@"mail_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint mail_id {
            get { return _mail_id; }
            set { _mail_id = value; }
        }
        private uint _title_parameter;
        [ProtoMember(12, IsRequired = false, Name=@"title_parameter", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint title_parameter {
            get { return _title_parameter; }
            set { _title_parameter = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Defines one protobuf-net record of thirteen optional number and string fields, plus a wrapper
 * message that carries a list of those records as repeated field 1. Each property is bound to a
 * fixed field number, so renaming a property leaves stored data readable but changing a number
 * does not. A field still equal to its declared default is skipped when writing and read back as
 * that default. Fields the contract does not know are held in each class's extension object and
 * written out again.
 */
namespace com.quareno.got.config {
    
    
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Ice_festiva_time")]
    public class Ice_festiva_time : global::ProtoBuf.IExtensible {
        private uint _ID;
        private uint _sequence;
        private uint _activity_type;
        private uint _activity_type2;
        private int _name;
        /// <summary>
        /// Strings start as the empty string, matching their DefaultValue, so a new instance writes
        /// no string fields and a getter returns null only after a setter was given null.
        /// </summary>
        private string _icon = @"";
        private string _advance_notice_icon = @"";
        private string _advance_notice_name = @"";
        private uint _advance_notice_day;
        private uint _group;
        private string _name_1 = @"";
        private string _desc_1 = @"";
        private string _event_background_image = @"";
        /// <summary>
        /// Stays null until unknown fields are read or GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field 1 is written as a varint after the tag byte 0x08, so an ID of 300 becomes 08 AC
        /// 02, while an ID of 0 equals the default and is not written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_type
        {
            get { return _activity_type; }
            set { _activity_type = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_type2
        {
            get { return _activity_type2; }
            set { _activity_type2 = value; }
        }
        /// <summary>
        /// This is the only signed number here; under TwosComplement a negative value such as -1 is
        /// written as a ten-byte varint, so negatives cost far more space than small positives.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"advance_notice_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string advance_notice_icon
        {
            get { return _advance_notice_icon; }
            set { _advance_notice_icon = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"advance_notice_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string advance_notice_name
        {
            get { return _advance_notice_name; }
            set { _advance_notice_name = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"advance_notice_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint advance_notice_day
        {
            get { return _advance_notice_day; }
            set { _advance_notice_day = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group
        {
            get { return _group; }
            set { _group = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"name_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name_1
        {
            get { return _name_1; }
            set { _name_1 = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"desc_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc_1
        {
            get { return _desc_1; }
            set { _desc_1 = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"event_background_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string event_background_image
        {
            get { return _event_background_image; }
            set { _event_background_image = value; }
        }
        /// <summary>
        /// protobuf-net reaches the extension store through this explicit IExtensible member;
        /// passing the field by ref lets the helper save a newly created extension back into it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Ice_festiva_time_LIST_TOOL_RESERVED")]
    public class Ice_festiva_time_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and filled in place: reading into an instance that already has items appends
        /// the decoded records after the old ones instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Ice_festiva_time> _items = new global::System.Collections.Generic.List<Ice_festiva_time>();
        public Ice_festiva_time_LIST_TOOL_RESERVED() {
        }

        /// <summary>
        /// Each Ice_festiva_time is written as its own length-prefixed sub-message under field 1
        /// (not packed); an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Ice_festiva_time> items {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

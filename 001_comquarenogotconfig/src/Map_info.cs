/*
 * Describes the protobuf-net layout of a map info table row, plus a list wrapper that serializes
 * rows as repeated field 1. A row has fifteen optional fields under tags 1 to 15. These mix varint
 * uint and int scalars with two strings, country_name and area_img. Every member starts equal to
 * its DefaultValue, so a newly constructed row serializes to zero bytes, and any field left at 0
 * or empty is skipped on write. All tags stay at or below 15, so each field key fits in a single
 * byte.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config
{
    #region Messages

    /// <summary>
    ///Generated class which represents the contents of the
    ///'Map_info' table.
    /// </summary> 
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Map_info")]
    public class Map_info : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The key for tag 1 as a varint is (1&lt;&lt;3)|0 = 8. An id of 300 then follows as the
        /// two varint bytes 0xAC 0x02.
        /// </summary>
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// country_id is stored separately from the country_name string at tag 3, and nothing here
        /// keeps the two consistent.
        /// </summary>
        private uint _country_id = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country_id
        {
            get { return _country_id; }
            set { _country_id = value; }
        }

        /// <summary>
        /// The string starts as empty rather than null, and DefaultValue("") makes an empty value
        /// be skipped on write. A row read without tag 3 therefore reports an empty string rather
        /// than null.
        /// </summary>
        private string _country_name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"country_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string country_name
        {
            get { return _country_name; }
            set { _country_name = value; }
        }

        /// <summary>
        /// area_type and area_level are plain optional uints, and 0 in either one is never written.
        /// </summary>
        private uint _area_type = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"area_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint area_type
        {
            get { return _area_type; }
            set { _area_type = value; }
        }

        private uint _area_level = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"area_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint area_level
        {
            get { return _area_level; }
            set { _area_level = value; }
        }

        /// <summary>
        /// area_lvname, like area_name at tag 8, is an int rather than a string. Negative values
        /// would be written as 10-byte varints because TwosComplement does not zigzag-encode.
        /// </summary>
        private int _area_lvname;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"area_lvname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int area_lvname
        {
            get { return _area_lvname; }
            set { _area_lvname = value; }
        }

        /// <summary>
        /// class_id is an unsigned varint: a value of 127 fits in one byte, and 128 needs two (0x80
        /// 0x01).
        /// </summary>
        private uint _class_id = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"class_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint class_id
        {
            get { return _class_id; }
            set { _class_id = value; }
        }

        private int _area_name;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"area_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int area_name
        {
            get { return _area_name; }
            set { _area_name = value; }
        }

        /// <summary>
        /// weather_group is a separate optional uint from ww_map_weather and ww_city_weather at
        /// tags 13 and 14. Each is written only when non-zero.
        /// </summary>
        private uint _weather_group = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"weather_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weather_group
        {
            get { return _weather_group; }
            set { _weather_group = value; }
        }

        /// <summary>
        /// area_lvtype at tag 10 is declared after area_name but is unrelated to it in encoding;
        /// its key is (10&lt;&lt;3)|0 = 80.
        /// </summary>
        private uint _area_lvtype = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"area_lvtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint area_lvtype
        {
            get { return _area_lvtype; }
            set { _area_lvtype = value; }
        }

        /// <summary>
        /// area_img is length-delimited: key (11&lt;&lt;3)|2 = 90, then the UTF-8 byte count as a
        /// varint, then the bytes.
        /// </summary>
        private string _area_img = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"area_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string area_img
        {
            get { return _area_img; }
            set { _area_img = value; }
        }

        /// <summary>
        /// castle_info is held as a single uint, so it can carry one non-negative number only.
        /// </summary>
        private uint _castle_info = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"castle_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint castle_info
        {
            get { return _castle_info; }
            set { _castle_info = value; }
        }

        /// <summary>
        /// The three ww_ fields at tags 13 to 15 are plain optional uints. Tag 15 is the last tag
        /// whose key, (15&lt;&lt;3)|0 = 120, still fits in one byte.
        /// </summary>
        private uint _ww_map_weather = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ww_map_weather", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ww_map_weather
        {
            get { return _ww_map_weather; }
            set { _ww_map_weather = value; }
        }

        private uint _ww_city_weather = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ww_city_weather", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ww_city_weather
        {
            get { return _ww_city_weather; }
            set { _ww_city_weather = value; }
        }

        private uint _ww_wildlings = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ww_wildlings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ww_wildlings
        {
            get { return _ww_wildlings; }
            set { _ww_wildlings = value; }
        }

        /// <summary>
        /// Keeps unrecognized fields of this row so they are written back out; it is created only
        /// on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Each Map_info in items is written as its own length-delimited entry under field 1, so a
    /// table of N rows produces N key and length pairs. Row order in the list is kept on read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Map_info_LIST_TOOL_RESERVED")]
    public class Map_info_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the wrapper and cannot be replaced. Reading into an existing
        /// wrapper appends rows after any that are already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Map_info> _items = new global::System.Collections.Generic.List<Map_info>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Map_info> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

/*
 * Declares protobuf-net message contracts for several configuration record types, and wrapper
 * classes named ..._LIST_TOOL_RESERVED whose only member is a repeated items field (tag 1) of one
 * record type. A serializer reads a wrapper from a stream and fills its items list one record at a
 * time. Each record's properties are matched by tag number, not by where they are declared. Scalar
 * fields are optional and default to zero or an empty string, repeated fields are getter-only
 * lists that the serializer appends into, and every class keeps an extension object so that tags
 * it does not know survive a read and a write.
 */
using System;
using System.Collections.Generic;
namespace com.quareno.got.config
{
    /// <summary>
    /// Wrapper for a list of Battle_pass_main records. The contract Name is used for schema and
    /// type naming only and is never written to the wire, so renaming it leaves existing binary
    /// data readable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_pass_main_LIST_TOOL_RESERVED")]
    public class Battle_pass_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created with the instance, so items is never null. protobuf-net fills a
        /// getter-only list by calling Add on it, so deserializing into an instance that already
        /// holds items appends to them instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Battle_pass_main> _items = new global::System.Collections.Generic.List<Battle_pass_main>();
        /// <summary>
        /// Tag 1 repeats once per element, and elements are read back in the order they were
        /// written. An empty list writes nothing, and reading data without tag 1 leaves the list
        /// empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Battle_pass_main> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Stays null until Extensible.GetExtensionObject creates it, either while reading an
        /// unknown tag or when called with createIfMissing set to true. It holds unknown fields so
        /// they are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an IExtensible
        /// reference. The field is passed by ref so the helper can assign the lazily created
        /// extension into it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One record of the Lostplace_warchariot table, with tags 1 to 17. The source lists tags 7 to
    /// 17 before tags 1 to 6, but only the tag numbers define the wire layout. Changing a tag
    /// number breaks data that was already written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_warchariot")]
    public class Lostplace_warchariot : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initialized to "" so that a message without tag 7 or 8 reads back as an empty string
        /// rather than null. Together with DefaultValue(""), this means an empty string is simply
        /// not written.
        /// </summary>
        private string _icon = "";
        private string _resourse = "";
        /// <summary>
        /// Backing fields for tags 1 to 6. Their properties appear further down, after the
        /// extension field.
        /// </summary>
        private uint _id;
        private uint _type;
        private int _type_name;
        private uint _quality;
        private int _name;
        private int _description;
        /// <summary>
        /// Written as a length-delimited UTF-8 string under tag 7. A value equal to the declared
        /// default "" is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"resourse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string resourse
        {
            get { return _resourse; }
            set { _resourse = value; }
        }
        /// <summary>
        /// Repeated signed ints. Like every other list here, it exposes no setter, and the
        /// serializer or caller fills it through Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _basic_skill = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// TwosComplement stores each int as a plain varint, so a negative value takes ten bytes.
        /// The list is not marked packed, so each element carries its own tag: [3, 5] is written as
        /// two separate tag-9 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"basic_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> basic_skill
        {
            get { return _basic_skill; }
        }

        /// <summary>
        /// Zero is the declared default and is omitted on write. A reader therefore cannot tell
        /// whether special_skill was written as 0 or was never set.
        /// </summary>
        private uint _special_skill;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"special_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_skill
        {
            get { return _special_skill; }
            set { _special_skill = value; }
        }
        /// <summary>
        /// List of Vector2Int values under tag 11, serialized through Vector2Int's own contract.
        /// Each element is written as a separate tag-11 entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _function = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(11, Name=@"function", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> function
        {
            get { return _function; }
        }

        /// <summary>
        /// Signed, unlike most uint fields in this record. Writing a negative number and reading it
        /// through a field changed to uint would not give back the same value, so the signedness
        /// has to match on both sides.
        /// </summary>
        private int _function_desc;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"function_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int function_desc
        {
            get { return _function_desc; }
            set { _function_desc = value; }
        }
        /// <summary>
        /// Optional uint fields for tags 13, 14, 16 and 17 follow the same pattern. A value of 0 is
        /// never written and reads back as 0.
        /// </summary>
        private uint _production;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"production", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint production
        {
            get { return _production; }
            set { _production = value; }
        }
        private uint _durable;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"durable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint durable
        {
            get { return _durable; }
            set { _durable = value; }
        }
        /// <summary>
        /// Second Vector2Int list, under tag 15. It has the same append-on-read behavior as
        /// function, so a reused instance accumulates entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _build_need = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(15, Name=@"build_need", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> build_need
        {
            get { return _build_need; }
        }

        /// <summary>
        /// Raw uint read from the config data. No conversion or unit handling happens here.
        /// </summary>
        private uint _destroy_time;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"destroy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint destroy_time
        {
            get { return _destroy_time; }
            set { _destroy_time = value; }
        }
        /// <summary>
        /// Stored as given. Nothing in this class orders the items list by it.
        /// </summary>
        private uint _sort_index;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sort_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sort_index
        {
            get { return _sort_index; }
            set { _sort_index = value; }
        }

        /// <summary>
        /// Per-instance store for unknown tags, created lazily through GetExtensionObject below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1 is declared after tags 7 to 17 in the source. protobuf-net matches members by tag
        /// number, so this ordering has no effect on reading or writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// uint tag 2. A value of 0 is the default and is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Signed int with a zero default. Negative values cost ten bytes on the wire because of
        /// the TwosComplement format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type_name
        {
            get { return _type_name; }
            set { _type_name = value; }
        }
        /// <summary>
        /// uint under tag 4. Values are passed through unchanged, and no range is enforced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        /// <summary>
        /// int under tag 5. Like description at tag 6, it is left at 0 when absent from the data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Implements IExtensible by delegating to the shared helper with this record's own
        /// extensionObject field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper holding a list of Lostplace_warchariot records under tag 1. It has the same
    /// structure as the other wrappers in this file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_warchariot_LIST_TOOL_RESERVED")]
    public class Lostplace_warchariot_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null and appended to during deserialization. Clear it, or use a new wrapper,
        /// before reading a second stream into it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Lostplace_warchariot> _items = new global::System.Collections.Generic.List<Lostplace_warchariot>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Lostplace_warchariot> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One record of the Castle_avatar table, with tags 1 to 21. Tag 1 here is avatar_id rather
    /// than an id property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Castle_avatar")]
    public class Castle_avatar : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Six string fields, each starting as "". With DefaultValue(""), empty paths and icons are
        /// left out of the serialized output.
        /// </summary>
        private string _map_pic = "";
        private string _city_pic = "";
        private string _city_icon = "";
        private string _out_model_icon = "";
        private string _shop_icon = "";
        private string _skin_show = "";
        /// <summary>
        /// Backing fields for tags 1 to 7. Their properties are declared after the extension field.
        /// </summary>
        private uint _avatar_id;
        private int _name;
        private uint _type;
        private uint _castle_lv;
        private uint _price;
        private int _icon;
        private uint _modle;
        /// <summary>
        /// Tag 8, length-delimited. Setting it to "" is the same on the wire as never setting it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"map_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string map_pic
        {
            get { return _map_pic; }
            set { _map_pic = value; }
        }
        /// <summary>
        /// Backing field declared next to its property, unlike the tag 1 to 7 fields above.
        /// </summary>
        private uint _city_model;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"city_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint city_model
        {
            get { return _city_model; }
            set { _city_model = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"city_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string city_pic
        {
            get { return _city_pic; }
            set { _city_pic = value; }
        }
        /// <summary>
        /// uint under tag 11. Zero is omitted on write, just like the effect fields that follow.
        /// </summary>
        private uint _hud_var;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"hud_var", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hud_var
        {
            get { return _hud_var; }
            set { _hud_var = value; }
        }
        private uint _eff_smoke;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"eff_smoke", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eff_smoke
        {
            get { return _eff_smoke; }
            set { _eff_smoke = value; }
        }
        private uint _eff_fire;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"eff_fire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eff_fire
        {
            get { return _eff_fire; }
            set { _eff_fire = value; }
        }
        private uint _eff_protect;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"eff_protect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eff_protect
        {
            get { return _eff_protect; }
            set { _eff_protect = value; }
        }
        /// <summary>
        /// Signed int with tag 15. A negative value is written as a ten-byte varint.
        /// </summary>
        private int _desc;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private uint _mapping;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"mapping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mapping
        {
            get { return _mapping; }
            set { _mapping = value; }
        }
        /// <summary>
        /// int under tag 17. It is read and written as a plain number, and this class does not
        /// interpret it.
        /// </summary>
        private int _obtain_way;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"obtain_way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int obtain_way
        {
            get { return _obtain_way; }
            set { _obtain_way = value; }
        }
        /// <summary>
        /// Tags 18 to 21 are strings. Together with map_pic and city_pic, they are the six string
        /// members initialized to "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"city_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string city_icon
        {
            get { return _city_icon; }
            set { _city_icon = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"out_model_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string out_model_icon
        {
            get { return _out_model_icon; }
            set { _out_model_icon = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"shop_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string shop_icon
        {
            get { return _shop_icon; }
            set { _shop_icon = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"skin_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skin_show
        {
            get { return _skin_show; }
            set { _skin_show = value; }
        }

        /// <summary>
        /// Stores unknown tags for this record so that data with newer fields keeps them after a
        /// read and a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1. A value of 0 is the default and is not written, so a record with avatar_id 0 has
        /// no tag-1 entry in the data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint avatar_id
        {
            get { return _avatar_id; }
            set { _avatar_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"castle_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint castle_lv
        {
            get { return _castle_lv; }
            set { _castle_lv = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint price
        {
            get { return _price; }
            set { _price = value; }
        }
        /// <summary>
        /// In this record, icon is an int at tag 6, while in Lostplace_warchariot it is a string at
        /// tag 7. Code that reads both types must not treat the two members as the same kind.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// The member name modle is part of the contract Name, so it stays exactly as spelled.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"modle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint modle
        {
            get { return _modle; }
            set { _modle = value; }
        }
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject with this instance's extensionObject field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for a list of Castle_avatar records under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Castle_avatar_LIST_TOOL_RESERVED")]
    public class Castle_avatar_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly list, appended to by the serializer and never replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Castle_avatar> _items = new global::System.Collections.Generic.List<Castle_avatar>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Castle_avatar> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One record of the Activity_fighting table, with tags 1 to 12. Tags 8 to 12 are declared
    /// first in the source and tags 1 to 7 last.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting")]
    public class Activity_fighting : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both strings start as "", so a missing tag 8 or 9 reads back as empty rather than null.
        /// </summary>
        private string _icon = "";
        private string _picture = "";
        private uint _fighting_id;
        private int _fighting_name;
        private int _fighting_desc;
        private uint _fighting_score_stage_id;
        /// <summary>
        /// Time-named fields are plain uint values with no unit conversion here. A value of 0 is
        /// indistinguishable from absent.
        /// </summary>
        private uint _competition_time;
        private uint _start_time;
        private int _content_desc;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string picture
        {
            get { return _picture; }
            set { _picture = value; }
        }
        private int _description;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Separate int field with its own tag, 11. It is independent of description at tag 10.
        /// </summary>
        private int _description2;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"description2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description2
        {
            get { return _description2; }
            set { _description2 = value; }
        }
        /// <summary>
        /// uint under tag 12. This class applies no check against it.
        /// </summary>
        private uint _limit;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint limit
        {
            get { return _limit; }
            set { _limit = value; }
        }

        /// <summary>
        /// Extension store for unknown tags, created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1. Zero is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fighting_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fighting_id
        {
            get { return _fighting_id; }
            set { _fighting_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fighting_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fighting_name
        {
            get { return _fighting_name; }
            set { _fighting_name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fighting_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fighting_desc
        {
            get { return _fighting_desc; }
            set { _fighting_desc = value; }
        }
        /// <summary>
        /// uint under tag 4. It holds a number only, and the related data is not resolved here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fighting_score_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fighting_score_stage_id
        {
            get { return _fighting_score_stage_id; }
            set { _fighting_score_stage_id = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"competition_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint competition_time
        {
            get { return _competition_time; }
            set { _competition_time = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"content_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int content_desc
        {
            get { return _content_desc; }
            set { _content_desc = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for a list of Activity_fighting records under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fighting_LIST_TOOL_RESERVED")]
    public class Activity_fighting_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null. Reading into an existing wrapper adds to the items already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Activity_fighting> _items = new global::System.Collections.Generic.List<Activity_fighting>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Activity_fighting> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One record of the Passive_effect_rts table, with tags 1 to 21. It mixes several int lists, a
    /// KeyValuePairStrFloat list and a Vector2Int list with optional scalars.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Passive_effect_rts")]
    public class Passive_effect_rts : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated int under tag 3, written unpacked with one tag per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _params = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> @params
        {
            get { return _params; }
        }

        /// <summary>
        /// Second int list, under tag 4. It is filled independently of params, and nothing here
        /// checks that the two lists have the same length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _params_del = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"params_del", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> params_del
        {
            get { return _params_del; }
        }

        /// <summary>
        /// Signed int. Negative values are accepted and written as ten-byte varints.
        /// </summary>
        private int _target_team;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target_team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target_team
        {
            get { return _target_team; }
            set { _target_team = value; }
        }
        private uint _target_num;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"target_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_num
        {
            get { return _target_num; }
            set { _target_num = value; }
        }
        private uint _passive_type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"passive_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint passive_type
        {
            get { return _passive_type; }
            set { _passive_type = value; }
        }
        private uint _passive_timing;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"passive_timing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint passive_timing
        {
            get { return _passive_timing; }
            set { _passive_timing = value; }
        }
        /// <summary>
        /// int under tag 9. Its value is stored as-is, and this class does not link it to
        /// director_parmData.
        /// </summary>
        private int _director_type;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"director_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int director_type
        {
            get { return _director_type; }
            set { _director_type = value; }
        }
        /// <summary>
        /// List of KeyValuePairStrFloat entries under tag 10, each serialized through that type's
        /// own contract. The order of entries on the wire is kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _director_parmData = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
        [global::ProtoBuf.ProtoMember(10, Name=@"director_parmData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KeyValuePairStrFloat> director_parmData
        {
            get { return _director_parmData; }
        }

        /// <summary>
        /// Vector2Int list under tag 11, alongside the plain int list buff_param_show at tag 12.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _buff_param = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(11, Name=@"buff_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> buff_param
        {
            get { return _buff_param; }
        }

        private readonly global::System.Collections.Generic.List<int> _buff_param_show = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(12, Name=@"buff_param_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> buff_param_show
        {
            get { return _buff_param_show; }
        }

        private int _effect_param1;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"effect_param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effect_param1
        {
            get { return _effect_param1; }
            set { _effect_param1 = value; }
        }
        /// <summary>
        /// Signed int under tag 14. No range is enforced here, so any int value round-trips.
        /// </summary>
        private int _probability;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int probability
        {
            get { return _probability; }
            set { _probability = value; }
        }
        private uint _skill_cd;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"skill_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skill_cd
        {
            get { return _skill_cd; }
            set { _skill_cd = value; }
        }
        /// <summary>
        /// uint under tag 16. Like every optional scalar here, 0 is the default and is not written.
        /// </summary>
        private uint _float_whether;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"float_whether", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint float_whether
        {
            get { return _float_whether; }
            set { _float_whether = value; }
        }
        private int _float_text_type;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"float_text_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int float_text_type
        {
            get { return _float_text_type; }
            set { _float_text_type = value; }
        }
        private int _float_text;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"float_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int float_text
        {
            get { return _float_text; }
            set { _float_text = value; }
        }
        /// <summary>
        /// Repeated int under tag 19. It appends on read like every other list in the file.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _element = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(19, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> element
        {
            get { return _element; }
        }

        private int _name;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// int under tag 21, the highest tag in this record.
        /// </summary>
        private int _passive_from;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"passive_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int passive_from
        {
            get { return _passive_from; }
            set { _passive_from = value; }
        }

        /// <summary>
        /// Extension store, followed by the backing fields for tags 1 and 2, which are declared at
        /// the end of the class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private uint _id;
        private int _passive_desc;
        /// <summary>
        /// Tag 1. Its late position in the source does not affect serialization, because matching
        /// is by number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passive_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int passive_desc
        {
            get { return _passive_desc; }
            set { _passive_desc = value; }
        }
        /// <summary>
        /// Delegates to the shared helper with this record's extensionObject field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for a list of Passive_effect_rts records under tag 1, with the same structure as the
    /// other wrappers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Passive_effect_rts_LIST_TOOL_RESERVED")]
    public class Passive_effect_rts_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly list that the serializer fills by Add. Reuse requires clearing it first,
        /// otherwise records from both reads accumulate.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Passive_effect_rts> _items = new global::System.Collections.Generic.List<Passive_effect_rts>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Passive_effect_rts> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

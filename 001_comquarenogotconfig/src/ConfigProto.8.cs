/*
 * Defines protobuf-net message contracts for configuration records, each paired with a wrapper
 * class whose only field is a repeated tag-1 list of that record. A serializer reads a wrapper
 * message and appends each decoded record to the wrapper's read-only `items` list, decoding every
 * record field by the tag number in its ProtoMember attribute. Scalar fields are optional: a value
 * equal to its DefaultValue is skipped on write, and an absent tag leaves the field initializer in
 * place. Each class keeps an extension object, so tags it doesn't recognise are kept, not dropped.
 * The classes carry no logic, only storage that the serializer fills and reads.
 */
namespace com.quareno.got.config
{
    /// <summary>
    /// Wrapper for a list of Union_badge records. On the wire each element is its own
    /// length-delimited entry with key byte 0x0A, which is tag 1 shifted left three bits plus wire
    /// type 2. So a list of three badges is three back-to-back 0x0A entries, and an empty list
    /// writes nothing at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Union_badge_LIST_TOOL_RESERVED")]
    public class Union_badge_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is created only when the serializer meets a tag this class doesn't
        /// declare, or when a caller asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net fills it by calling Add on this
        /// instance. Merging a second payload into an existing object appends to the items already
        /// here rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Union_badge> _items = new global::System.Collections.Generic.List<Union_badge>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Union_badge> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Hands protobuf-net the storage for unrecognised fields, creating it lazily through the
        /// ref parameter. Fields written by a newer schema then survive a read-and-rewrite through
        /// this class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Record with eleven optional scalar fields on tags 1–11 and one repeated Vector3Int list on
    /// tag 12. Tag numbers, not property names or declaration order, decide how stored bytes map
    /// back onto these members. Renumbering any ProtoMember therefore misreads data already encoded
    /// with the old numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_operate_recharge")]
    public class Activity_operate_recharge : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The unsigned fields use plain varints. For example, recharge_id = 300 is written as key
        /// 0x08 (tag 1, wire type 0), then 0xAC 0x02: the low seven bits 0x2C with the continuation
        /// bit set, then the remaining bits as 2.
        /// </summary>
        private uint _recharge_id;
        /// <summary>
        /// Unlike the id, these three are signed ints with TwosComplement format. A negative value
        /// is sign-extended to 64 bits and takes ten varint bytes, while zig-zag encoding would
        /// have kept small negatives short.
        /// </summary>
        private int _recharge_name;
        private int _recharge_desc;
        private int _recharge_help;
        /// <summary>
        /// The "" initializers match the DefaultValue("") attributes. An empty string is therefore
        /// not written, and a message without this tag reads back as "" rather than null. A null
        /// assigned here is also not written, so it returns as "" after a round trip.
        /// </summary>
        private string _recharge_icon = "";
        private string _recharge_bg = "";
        private uint _recharge_reset;
        private uint _recharge_chest;
        private string _recharge_chest_icon = "";
        private string _recharge_days = "";
        private uint _recharge_diamond_num;
        /// <summary>
        /// Decoded Vector3Int elements are appended to this instance in wire order. The order in
        /// the source data is kept, and duplicates are not merged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _recharge_reward = new global::System.Collections.Generic.List<Vector3Int>();
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With IsRequired false and a default of zero, a recharge_id of 0 is omitted from the
        /// output. A reader cannot tell an explicit 0 from a missing field; both come back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"recharge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recharge_id
        {
            get { return _recharge_id; }
            set { _recharge_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recharge_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recharge_name
        {
            get { return _recharge_name; }
            set { _recharge_name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"recharge_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recharge_desc
        {
            get { return _recharge_desc; }
            set { _recharge_desc = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recharge_help", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recharge_help
        {
            get { return _recharge_help; }
            set { _recharge_help = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"recharge_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string recharge_icon
        {
            get { return _recharge_icon; }
            set { _recharge_icon = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"recharge_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string recharge_bg
        {
            get { return _recharge_bg; }
            set { _recharge_bg = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"recharge_reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recharge_reset
        {
            get { return _recharge_reset; }
            set { _recharge_reset = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"recharge_chest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recharge_chest
        {
            get { return _recharge_chest; }
            set { _recharge_chest = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"recharge_chest_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string recharge_chest_icon
        {
            get { return _recharge_chest_icon; }
            set { _recharge_chest_icon = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recharge_days", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string recharge_days
        {
            get { return _recharge_days; }
            set { _recharge_days = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"recharge_diamond_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recharge_diamond_num
        {
            get { return _recharge_diamond_num; }
            set { _recharge_diamond_num = value; }
        }
        /// <summary>
        /// Each reward is written as its own entry with key byte 0x62, which is tag 12 shifted left
        /// three bits (96) plus wire type 2. The entry's length prefix is followed by the nested
        /// Vector3Int message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name=@"recharge_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> recharge_reward
        {
            get { return _recharge_reward; }
        }

        /// <summary>
        /// Same lazy unknown-field storage as the other classes. It keeps tags beyond 12 that this
        /// class doesn't declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Container for Activity_operate_recharge records. Only the element type differs from the
    /// other wrappers, so a payload written by one wrapper type decodes its tag-1 entries as
    /// whatever element type the reading wrapper declares.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_operate_recharge_LIST_TOOL_RESERVED")]
    public class Activity_operate_recharge_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Separate from the records' own extension storage. This one catches unknown tags at the
        /// list level, outside the items.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<Activity_operate_recharge> _items = new global::System.Collections.Generic.List<Activity_operate_recharge>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Activity_operate_recharge> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Record of ten optional fields: four strings, four unsigned numbers and two signed offsets.
    /// None of the values are checked or combined here; any interpretation happens in the code that
    /// reads the properties.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_bubble_notice")]
    public class Global_bubble_notice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both strings start as "" to match their DefaultValue attributes, so unset and empty are
        /// the same on the wire.
        /// </summary>
        private string _ui_path_name = "";
        private string _bubble_calc_func_type = "";
        private uint _bubble_bind_type;
        private uint _bubble_show_type;
        private string _bubble_file_name = "";
        private string _bubble_pic_path = "";
        /// <summary>
        /// The offsets are the only signed fields in this record. For example, offset_x = -1 is
        /// written as key 0x38 (tag 7) followed by ten bytes, eleven bytes in all, while offset_x =
        /// 5 takes two bytes: 0x38 0x05.
        /// </summary>
        private int _offset_x;
        private int _offset_y;
        private uint _show_max_num;
        /// <summary>
        /// Just a uint with tag 10. Nothing in this class checks that values are unique across the
        /// items of a list, so any lookup by key that relies on uniqueness depends on the data.
        /// </summary>
        private uint _key;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ui_path_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ui_path_name
        {
            get { return _ui_path_name; }
            set { _ui_path_name = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bubble_calc_func_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bubble_calc_func_type
        {
            get { return _bubble_calc_func_type; }
            set { _bubble_calc_func_type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bubble_bind_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bubble_bind_type
        {
            get { return _bubble_bind_type; }
            set { _bubble_bind_type = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bubble_show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bubble_show_type
        {
            get { return _bubble_show_type; }
            set { _bubble_show_type = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bubble_file_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bubble_file_name
        {
            get { return _bubble_file_name; }
            set { _bubble_file_name = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bubble_pic_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bubble_pic_path
        {
            get { return _bubble_pic_path; }
            set { _bubble_pic_path = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"offset_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int offset_x
        {
            get { return _offset_x; }
            set { _offset_x = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"offset_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int offset_y
        {
            get { return _offset_y; }
            set { _offset_y = value; }
        }
        /// <summary>
        /// show_max_num of 0 is indistinguishable from an absent field after deserialization,
        /// because the zero default is never written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"show_max_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_max_num
        {
            get { return _show_max_num; }
            set { _show_max_num = value; }
        }
        /// <summary>
        /// Tag 10 with wire type 0 gives key byte 0x50 (10 shifted left three bits is 80). A key of
        /// 0 is omitted entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint key
        {
            get { return _key; }
            set { _key = value; }
        }

        /// <summary>
        /// Lazily created storage for unrecognised tags, following the same pattern as every other
        /// class in the namespace.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds the Global_bubble_notice records as one repeated tag-1 field. Entry count equals the
    /// number of 0x0A-keyed entries read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_bubble_notice_LIST_TOOL_RESERVED")]
    public class Global_bubble_notice_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<Global_bubble_notice> _items = new global::System.Collections.Generic.List<Global_bubble_notice>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Global_bubble_notice> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five unsigned counters on tags 1–5. Each is read and written on its own, with no checks
    /// between them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lord_lvl")]
    public class Lord_lvl : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The property lord_lvl differs from the class name Lord_lvl only by case. C# forbids a
        /// member with exactly its enclosing type's name, so renaming either to match the other
        /// would not compile.
        /// </summary>
        private uint _lord_lvl;
        private uint _lord_lvl_exp;
        /// <summary>
        /// talent_point and total_talent_point are independent. Nothing here keeps the first at or
        /// below the second.
        /// </summary>
        private uint _talent_point;
        private uint _total_talent_point;
        private uint _strength_talent;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ProtoMember Name strings are used for schema naming, not on the wire. Changing a
        /// Name leaves the binary format unchanged, while changing the number does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lord_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lord_lvl
        {
            get { return _lord_lvl; }
            set { _lord_lvl = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lord_lvl_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lord_lvl_exp
        {
            get { return _lord_lvl_exp; }
            set { _lord_lvl_exp = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"talent_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint talent_point
        {
            get { return _talent_point; }
            set { _talent_point = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_talent_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_talent_point
        {
            get { return _total_talent_point; }
            set { _total_talent_point = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strength_talent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint strength_talent
        {
            get { return _strength_talent; }
            set { _strength_talent = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper around the Lord_lvl records, serialized as repeated tag-1 entries exactly like the
    /// other LIST_TOOL_RESERVED classes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lord_lvl_LIST_TOOL_RESERVED")]
    public class Lord_lvl_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Initialized once and never reassigned, so a reference taken from items stays valid for
        /// the life of the wrapper.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Lord_lvl> _items = new global::System.Collections.Generic.List<Lord_lvl>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Lord_lvl> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four optional unsigned fields on tags 1–4. Because zeros are skipped, a record with all four
    /// at 0 serializes to zero bytes, yet still counts as one entry inside a wrapper.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_reward_solo")]
    public class Activity_league_reward_solo : global::ProtoBuf.IExtensible
    {
        private uint _id;
        private uint _stage;
        /// <summary>
        /// Plain varint. For example, points = 1000 is written as 0x18, then 0xE8 0x07: 1000 is
        /// 0x3E8, so the low seven bits 0x68 with the continuation bit give 0xE8, and the remaining
        /// 7 follows.
        /// </summary>
        private uint _points;
        private uint _reward;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stage
        {
            get { return _stage; }
            set { _stage = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint points
        {
            get { return _points; }
            set { _points = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// List container for Activity_league_reward_solo records. The element order read from the data
    /// is the order exposed in items.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_reward_solo_LIST_TOOL_RESERVED")]
    public class Activity_league_reward_solo_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<Activity_league_reward_solo> _items = new global::System.Collections.Generic.List<Activity_league_reward_solo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Activity_league_reward_solo> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Record mixing a scalar id, a repeated int list, a nested Vector2Int, a rank number and a
    /// repeated Vector3Int list. It is the only class here with a single nested message field
    /// rather than only lists of them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_target")]
    public class Country_war_target : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The double underscore stands as written, and the Name attribute repeats it. The wire
        /// format depends only on tag 1, so a rename of the property would not affect stored data.
        /// </summary>
        private uint _CW_target__id;
        /// <summary>
        /// Declared without IsPacked, so each element is written with its own key. For example, [5,
        /// 7] becomes 0x10 0x05 0x10 0x07, with 0x10 being tag 2 and wire type 0.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _integral_source = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Has no initializer, unlike the strings and lists. It holds its type's default until tag
        /// 3 is read, and callers must handle that value before using it.
        /// </summary>
        private Vector2Int _castle_level;
        private uint _rank_id;
        private readonly global::System.Collections.Generic.List<Vector3Int> _activity_content = new global::System.Collections.Generic.List<Vector3Int>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CW_target__id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint CW_target__id
        {
            get { return _CW_target__id; }
            set { _CW_target__id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"integral_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> integral_source
        {
            get { return _integral_source; }
        }

        /// <summary>
        /// DefaultValue(null) lets the serializer skip this field while it is null, so a missing
        /// tag 3 leaves the property at its unset value, not an empty instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"castle_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int castle_level
        {
            get { return _castle_level; }
            set { _castle_level = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank_id
        {
            get { return _rank_id; }
            set { _rank_id = value; }
        }
        /// <summary>
        /// This list of Vector3Int shares its name with Newplayer_activity's int activity_content.
        /// The two are unrelated fields in different messages, with different tags and types.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"activity_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> activity_content
        {
            get { return _activity_content; }
        }

        /// <summary>
        /// Collects tags this record doesn't define, beyond 1–5, so they can be written back
        /// unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Container for Country_war_target records. An entry that contains only default values still
    /// adds one element to items.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_target_LIST_TOOL_RESERVED")]
    public class Country_war_target_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<Country_war_target> _items = new global::System.Collections.Generic.List<Country_war_target>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Country_war_target> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Record with ten fields on tags 1–10. Tag 8 is the only repeated field; every other field is
    /// an optional scalar.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Newplayer_activity")]
    public class Newplayer_activity : global::ProtoBuf.IExtensible
    {
        private uint _newplayer_unlockday;
        private uint _activity_childid;
        /// <summary>
        /// A signed int using TwosComplement, so negative values take ten bytes. Unlike the other
        /// record's list of the same name, this is a single number.
        /// </summary>
        private int _activity_content;
        private uint _page_id;
        private int _page_name;
        private uint _task_id;
        private int _activity_score;
        /// <summary>
        /// Filled by appending decoded Vector3Int entries with key byte 0x42 (tag 8, wire type 2).
        /// With no setter, callers clear or add to this list in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _activity_goods = new global::System.Collections.Generic.List<Vector3Int>();
        /// <summary>
        /// The original price and the price on tag 10 are stored independently. Nothing here
        /// requires one to be at least the other.
        /// </summary>
        private uint _activity_DailyGoods_OriginalPrice;
        private uint _activity_DailyGoods_price;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newplayer_unlockday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint newplayer_unlockday
        {
            get { return _newplayer_unlockday; }
            set { _newplayer_unlockday = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_childid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_childid
        {
            get { return _activity_childid; }
            set { _activity_childid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_content
        {
            get { return _activity_content; }
            set { _activity_content = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"page_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint page_id
        {
            get { return _page_id; }
            set { _page_id = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"page_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page_name
        {
            get { return _page_name; }
            set { _page_name = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint task_id
        {
            get { return _task_id; }
            set { _task_id = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activity_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_score
        {
            get { return _activity_score; }
            set { _activity_score = value; }
        }
        [global::ProtoBuf.ProtoMember(8, Name=@"activity_goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> activity_goods
        {
            get { return _activity_goods; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activity_DailyGoods_OriginalPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_DailyGoods_OriginalPrice
        {
            get { return _activity_DailyGoods_OriginalPrice; }
            set { _activity_DailyGoods_OriginalPrice = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"activity_DailyGoods_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_DailyGoods_price
        {
            get { return _activity_DailyGoods_price; }
            set { _activity_DailyGoods_price = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper for the Newplayer_activity records, encoded as one repeated tag-1 field like the
    /// rest.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Newplayer_activity_LIST_TOOL_RESERVED")]
    public class Newplayer_activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<Newplayer_activity> _items = new global::System.Collections.Generic.List<Newplayer_activity>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Newplayer_activity> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four optional unsigned fields. next_id and last_id are stored as plain numbers; nothing in
    /// this class checks that they refer to existing item_id values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_forge_compound")]
    public class Item_forge_compound : global::ProtoBuf.IExtensible
    {
        private uint _item_id;
        private uint _next_id;
        private uint _last_id;
        private uint _updata_cost;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"next_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint next_id
        {
            get { return _next_id; }
            set { _next_id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_id
        {
            get { return _last_id; }
            set { _last_id = value; }
        }
        /// <summary>
        /// The spelling updata_cost stands as written in both the property and its Name, and tag 4
        /// is what ties it to stored data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"updata_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint updata_cost
        {
            get { return _updata_cost; }
            set { _updata_cost = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// List container for Item_forge_compound records, using the same tag-1 repeated layout and
    /// read-only list as the other wrappers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_forge_compound_LIST_TOOL_RESERVED")]
    public class Item_forge_compound_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<Item_forge_compound> _items = new global::System.Collections.Generic.List<Item_forge_compound>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item_forge_compound> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four optional unsigned fields on tags 1–4, each read and written independently of the
    /// others.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_migate_goods_consume")]
    public class Naval_war_migate_goods_consume : global::ProtoBuf.IExtensible
    {
        private uint _current_area;
        private uint _target_area;
        private uint _consume;
        private uint _shipwreck_consume;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"current_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint current_area
        {
            get { return _current_area; }
            set { _current_area = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_area
        {
            get { return _target_area; }
            set { _target_area = value; }
        }
        /// <summary>
        /// Zero is the default and is not written, so a record whose consume is 0 carries no tag-3
        /// bytes at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint consume
        {
            get { return _consume; }
            set { _consume = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shipwreck_consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shipwreck_consume
        {
            get { return _shipwreck_consume; }
            set { _shipwreck_consume = value; }
        }

        /// <summary>
        /// Provides the same lazily created storage for unrecognised tags as every other class in
        /// the file.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

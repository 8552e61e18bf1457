/*
 * Declares protobuf-net contracts for eight kinds of data row, each paired with a wrapper whose
 * only member is a repeated tag-1 list of those rows. A whole table is read by deserializing its
 * wrapper, which yields one row per length-delimited tag-1 record, in stored order. Inside a row,
 * members are matched by tag number only, and Vector3Int and Vector2Int values are nested as
 * embedded records. Signed ints use ZigZag, unsigned ints plain varints and floats four fixed
 * bytes, and members equal to their defaults are left off the wire. The types share no state, and
 * each instance keeps unknown tags in its own extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Resource_find_config")]
    public partial class Resource_find_config : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field starts at 0, which equals its DefaultValue. A row read with no tag 1 therefore
        /// ends up the same as a row written with an explicit 0.
        /// </summary>
        private int _activity_ID;
        /// <summary>
        /// ZigZag maps the signed value onto an unsigned varint: 0→0, -1→1, 1→2, -3→5. Any value
        /// from -64 to 63 fits in one byte. Because IsRequired is false and the default is 0, a
        /// zero is skipped entirely on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_ID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_ID
        {
            get { return _activity_ID; }
            set { _activity_ID = value; }
        }
        /// <summary>
        /// Worked encoding: pool_ID = 5 gives ZigZag 10, which is written as key 0x10 then value
        /// 0x0A. That is two bytes, and nothing else is written for this member.
        /// </summary>
        private int _pool_ID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pool_ID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pool_ID
        {
            get { return _pool_ID; }
            set { _pool_ID = value; }
        }
        private int _pool_type;
        /// <summary>
        /// pool_type uses the same signed ZigZag form as the IDs above, so negative values
        /// round-trip and cost little.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pool_type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pool_type
        {
            get { return _pool_type; }
            set { _pool_type = value; }
        }
        private int _pool_name;
        /// <summary>
        /// pool_name is an int on the wire, like the IDs. Changing its C# type to string would
        /// change the wire type, and existing tag-4 data would no longer read into it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pool_name", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pool_name
        {
            get { return _pool_name; }
            set { _pool_name = value; }
        }
        /// <summary>
        /// The initializer "" matches DefaultValue(""), so an empty pic is not written. If null is
        /// assigned through the setter, nothing is written either, and the value reads back as ""
        /// from the initializer.
        /// </summary>
        private string _pic = "";
        /// <summary>
        /// Strings go out as length-delimited UTF-8. The key for tag 5 with wire type 2 is 0x2A,
        /// followed by the byte length and then the text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pic
        {
            get { return _pic; }
            set { _pic = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so deserialization appends into this instance.
        /// Reading into an object that already holds entries adds to them rather than replacing
        /// them. No member in this contract uses tag 6.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _free_item = new global::System.Collections.Generic.List<Vector3Int>();
        /// <summary>
        /// Each Vector3Int entry goes out as its own tag-7 record, in list order. An empty list
        /// writes nothing and reads back as an empty list, never as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"free_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> free_item
        {
            get { return _free_item; }
        }

        /// <summary>
        /// cost_item has the same shape as free_item, and only the tag tells the two apart.
        /// Swapping tags 7 and 8 would swap the two lists when existing data is read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _cost_item = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(8, Name=@"cost_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> cost_item
        {
            get { return _cost_item; }
        }

        /// <summary>
        /// This field has no initializer, so it holds its type's default until it is set or read
        /// from tag 9.
        /// </summary>
        private Vector3Int _cost;
        /// <summary>
        /// A single embedded value, not a list. DefaultValue(null) marks the unset state as the one
        /// to leave off the wire, and when tag 9 is absent on read the field keeps its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        private int _is_refresh;
        /// <summary>
        /// is_refresh is a plain ZigZag int: zero is skipped and any other value, negative
        /// included, is written as is. The code itself gives no special meaning to particular
        /// values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_refresh", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_refresh
        {
            get { return _is_refresh; }
            set { _is_refresh = value; }
        }
        /// <summary>
        /// Stays null until the serializer meets a tag this contract does not declare, such as a
        /// tag 6. Data for those tags is then kept here instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject. When createIfMissing is true and the field
        /// is null, it creates a buffer and stores it in the field; otherwise it returns the
        /// current field, which may be null. Stored unknown fields are written back on the next
        /// serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Resource_find_config_LIST_TOOL_RESERVED")]
    public partial class Resource_find_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds a whole table. N rows are written as N tag-1 records, and reading rebuilds them in
        /// file order. Duplicate rows are not merged, so two rows with the same activity_ID are
        /// both kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Resource_find_config> _items = new global::System.Collections.Generic.List<Resource_find_config>();
        /// <summary>
        /// Each row record is key 0x0A, a length varint, then the row bytes. A row with only
        /// pool_ID = 5 is two bytes, so its record is 0A 02 10 0A, four bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Resource_find_config> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Same lazy extension pattern as in the row type, here catching unknown top-level tags of
        /// the table message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_stage_task")]
    public partial class Naval_war_stage_task : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An unsigned field encoded as a plain varint, with no ZigZag step. For example, stage =
        /// 300 is written as key 0x08 followed by AC 02.
        /// </summary>
        private uint _stage;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stage
        {
            get { return _stage; }
            set { _stage = value; }
        }
        private uint _id;
        /// <summary>
        /// id is kept per row without any uniqueness check. Any lookup by id over the table's items
        /// has to deal with repeats itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _time;
        /// <summary>
        /// Range is 0 to 4294967295. The largest values take a five-byte varint, and values below
        /// 128 take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private uint _param1;
        /// <summary>
        /// param1 and param2 are generic uint slots. Nothing in this contract ties their meaning to
        /// type or any other member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }
        private uint _param2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }
        /// <summary>
        /// base_reward is a repeated Vector3Int under tag 7. It is appended to on read and keeps
        /// its order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _base_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"base_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> base_reward
        {
            get { return _base_reward; }
        }

        /// <summary>
        /// addition_reward uses tag 8 and stays separate from base_reward even though both hold the
        /// same element type.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _addition_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(8, Name=@"addition_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> addition_reward
        {
            get { return _addition_reward; }
        }

        private int _task_desc;
        /// <summary>
        /// From tag 9 onward most scalars in this row are signed ZigZag ints, while tags 1 to 6 are
        /// unsigned. Swapping a member between the two forms changes how existing bytes decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"task_desc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_desc
        {
            get { return _task_desc; }
            set { _task_desc = value; }
        }
        private string _tatget_icon = "";
        /// <summary>
        /// Empty strings and null are both left unwritten, so after a round trip either one reads
        /// back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"tatget_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tatget_icon
        {
            get { return _tatget_icon; }
            set { _tatget_icon = value; }
        }
        private int _stage_title;
        /// <summary>
        /// stage_title, stage_desc, addition_desc and task_title are all ZigZag ints where 0 means
        /// absent on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"stage_title", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stage_title
        {
            get { return _stage_title; }
            set { _stage_title = value; }
        }
        private int _stage_desc;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"stage_desc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stage_desc
        {
            get { return _stage_desc; }
            set { _stage_desc = value; }
        }
        private int _addition_desc;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"addition_desc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addition_desc
        {
            get { return _addition_desc; }
            set { _addition_desc = value; }
        }
        private int _task_title;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"task_title", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_title
        {
            get { return _task_title; }
            set { _task_title = value; }
        }
        private int _unlock_desc;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"unlock_desc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unlock_desc
        {
            get { return _unlock_desc; }
            set { _unlock_desc = value; }
        }
        private int _message;
        /// <summary>
        /// Tags from 16 up need a two-byte key. Tag 16 with wire type 0 is (16&lt;&lt;3) = 128,
        /// written as 80 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int message
        {
            get { return _message; }
            set { _message = value; }
        }
        private uint _is_share;
        /// <summary>
        /// The tag-17 key is 136, written as 88 01, followed by the unsigned varint value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_share", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_share
        {
            get { return _is_share; }
            set { _is_share = value; }
        }
        private int _tip;
        /// <summary>
        /// The tag-18 key is 144, written as 90 01. Because of ZigZag, a tip of -1 costs only one
        /// value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"tip", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tip
        {
            get { return _tip; }
            set { _tip = value; }
        }
        /// <summary>
        /// Keeps any undeclared tags of a Naval_war_stage_task row, so re-serializing the row
        /// writes them back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_stage_task_LIST_TOOL_RESERVED")]
    public partial class Naval_war_stage_task_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One tag-1 record per task row, in order. An empty table serializes to zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Naval_war_stage_task> _items = new global::System.Collections.Generic.List<Naval_war_stage_task>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Naval_war_stage_task> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Union_level")]
    public partial class Union_level : global::ProtoBuf.IExtensible
    {
        private uint _level;
        /// <summary>
        /// Worked encoding: level = 1 is written as 08 01. A level of 0 is omitted and reads back
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _exp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private uint _max_pep;
        /// <summary>
        /// max_pep and max_coin are unsigned. Negative limits cannot be represented, and anything
        /// larger than 4294967295 cannot be stored.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_pep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_pep
        {
            get { return _max_pep; }
            set { _max_pep = value; }
        }
        private uint _max_coin;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_coin
        {
            get { return _max_coin; }
            set { _max_coin = value; }
        }
        /// <summary>
        /// official is a list under tag 5 that sits between scalar tags. protobuf-net writes
        /// members in tag order, so it appears between max_coin and gifts on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _official = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"official", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> official
        {
            get { return _official; }
        }

        private uint _gifts;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gifts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gifts
        {
            get { return _gifts; }
            set { _gifts = value; }
        }
        /// <summary>
        /// Unlike official, others holds Vector2Int entries. Each goes out as its own tag-7 record,
        /// and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _others = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"others", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> others
        {
            get { return _others; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Union_level_LIST_TOOL_RESERVED")]
    public partial class Union_level_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps the Union_level rows. Nothing here sorts them by level or checks that levels are
        /// unique.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Union_level> _items = new global::System.Collections.Generic.List<Union_level>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Union_level> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Notice")]
    public partial class Notice : global::ProtoBuf.IExtensible
    {
        private uint _id;
        /// <summary>
        /// id, key and push_source in this contract are unsigned varints, while the text-like
        /// members are ZigZag ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _config_name;
        /// <summary>
        /// config_name is a signed ZigZag int, and a value of 0 is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int config_name
        {
            get { return _config_name; }
            set { _config_name = value; }
        }
        private uint _key;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint key
        {
            get { return _key; }
            set { _key = value; }
        }
        private uint _push_source;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"push_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint push_source
        {
            get { return _push_source; }
            set { _push_source = value; }
        }
        private int _key_name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"key_name", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int key_name
        {
            get { return _key_name; }
            set { _key_name = value; }
        }
        private int _notice_txt;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"notice_txt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notice_txt
        {
            get { return _notice_txt; }
            set { _notice_txt = value; }
        }
        private string _icon = "";
        /// <summary>
        /// icon is written under key 0x3A only when it is non-empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _Button_text;
        /// <summary>
        /// Binary encoding uses only the number 8, so renaming the C# property does not change the
        /// bytes. The Name string is what appears in schema output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Button_text", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Button_text
        {
            get { return _Button_text; }
            set { _Button_text = value; }
        }
        private int _Priority;
        /// <summary>
        /// Priority is a signed ZigZag int. Negative priorities are stored compactly, with -1
        /// taking a single value byte, and 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Priority", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Priority
        {
            get { return _Priority; }
            set { _Priority = value; }
        }
        private int _PushWhenActive;
        /// <summary>
        /// PushWhenActive and Selected are ints, not bools. Any nonzero value is written and
        /// round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"PushWhenActive", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PushWhenActive
        {
            get { return _PushWhenActive; }
            set { _PushWhenActive = value; }
        }
        private int _Selected;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Selected", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Selected
        {
            get { return _Selected; }
            set { _Selected = value; }
        }
        /// <summary>
        /// Holds undeclared tags of a Notice row between read and re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Notice_LIST_TOOL_RESERVED")]
    public partial class Notice_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One tag-1 record per Notice. The list keeps input order, and Priority does not reorder
        /// it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Notice> _items = new global::System.Collections.Generic.List<Notice>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Notice> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_exp")]
    public partial class Commander_exp : global::ProtoBuf.IExtensible
    {
        private uint _lv;
        /// <summary>
        /// lv, exp and the three level caps below are unsigned varints, each skipped when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        private uint _exp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private uint _actual_power_lv;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"actual_power_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint actual_power_lv
        {
            get { return _actual_power_lv; }
            set { _actual_power_lv = value; }
        }
        private uint _command_max_lv;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"command_max_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint command_max_lv
        {
            get { return _command_max_lv; }
            set { _command_max_lv = value; }
        }
        private uint _actual_power_lv_srpg;
        /// <summary>
        /// Tag 5, whose key byte is 0x28. Adding further members needs new tag numbers so existing
        /// data keeps decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"actual_power_lv_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint actual_power_lv_srpg
        {
            get { return _actual_power_lv_srpg; }
            set { _actual_power_lv_srpg = value; }
        }
        /// <summary>
        /// Keeps undeclared tags of a Commander_exp row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_exp_LIST_TOOL_RESERVED")]
    public partial class Commander_exp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps the Commander_exp rows in stored order, with no indexing by lv.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Commander_exp> _items = new global::System.Collections.Generic.List<Commander_exp>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Commander_exp> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_ui_config")]
    public partial class Global_ui_config : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the only contract here keyed by a string. Rows with the same ui_wnd_key are all
        /// kept, and an empty key is not written, so it reads back as "".
        /// </summary>
        private string _ui_wnd_key = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ui_wnd_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ui_wnd_key
        {
            get { return _ui_wnd_key; }
            set { _ui_wnd_key = value; }
        }
        private int _ui_wnd_title;
        /// <summary>
        /// ui_wnd_title is a ZigZag int, like the text-like members of the other rows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ui_wnd_title", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ui_wnd_title
        {
            get { return _ui_wnd_title; }
            set { _ui_wnd_title = value; }
        }
        private uint _wnd_ani_type;
        /// <summary>
        /// wnd_ani_type and wnd_close_opt are unsigned varints. The code attaches no meaning to
        /// their particular values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wnd_ani_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wnd_ani_type
        {
            get { return _wnd_ani_type; }
            set { _wnd_ani_type = value; }
        }
        private float _wnd_open_ani_time;
        /// <summary>
        /// FixedSize float writes four bytes after key 0x25, whatever the value. A value equal to 0
        /// counts as the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"wnd_open_ani_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float wnd_open_ani_time
        {
            get { return _wnd_open_ani_time; }
            set { _wnd_open_ani_time = value; }
        }
        private float _wnd_close_ani_time;
        /// <summary>
        /// The key for tag 5 with wire type 5 is 0x2D, followed by the four float bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"wnd_close_ani_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float wnd_close_ani_time
        {
            get { return _wnd_close_ani_time; }
            set { _wnd_close_ani_time = value; }
        }
        private uint _wnd_close_opt;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"wnd_close_opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wnd_close_opt
        {
            get { return _wnd_close_opt; }
            set { _wnd_close_opt = value; }
        }
        /// <summary>
        /// Keeps undeclared tags of a Global_ui_config row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_ui_config_LIST_TOOL_RESERVED")]
    public partial class Global_ui_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every window row in the table arrives as a separate tag-1 record in this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Global_ui_config> _items = new global::System.Collections.Generic.List<Global_ui_config>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Global_ui_config> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Task_story1")]
    public partial class Task_story1 : global::ProtoBuf.IExtensible
    {
        private uint _chapter;
        /// <summary>
        /// chapter is an unsigned varint that is skipped when 0. It is not checked for uniqueness
        /// across rows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chapter
        {
            get { return _chapter; }
            set { _chapter = value; }
        }
        private int _chapter_title;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chapter_title", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapter_title
        {
            get { return _chapter_title; }
            set { _chapter_title = value; }
        }
        private int _chapter_name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chapter_name", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapter_name
        {
            get { return _chapter_name; }
            set { _chapter_name = value; }
        }
        private int _chapter_panel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chapter_panel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapter_panel
        {
            get { return _chapter_panel; }
            set { _chapter_panel = value; }
        }
        private uint _chapter_lv;
        /// <summary>
        /// chapter_lv is unsigned: a chapter_lv of 0 is not written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chapter_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chapter_lv
        {
            get { return _chapter_lv; }
            set { _chapter_lv = value; }
        }
        /// <summary>
        /// This is a repeated uint written as plain varints and not packed, so each entry carries
        /// its own tag 6. An empty list writes nothing. Entries keep their stored order, and duplicates
        /// are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _chapter_start_plot = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Worked encoding: [1, 300] is written as 30 01 30 AC 02, five bytes, with one 0x30 key
        /// per entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"chapter_start_plot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> chapter_start_plot
        {
            get { return _chapter_start_plot; }
        }

        private int _chapter_des;
        /// <summary>
        /// A scalar between two list tags. Its wire position follows tag order, not the order of
        /// declarations in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chapter_des", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapter_des
        {
            get { return _chapter_des; }
            set { _chapter_des = value; }
        }
        /// <summary>
        /// The chapter_childtask list is encoded like the two plot lists: unpacked varint uints,
        /// order preserved, and possibly empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _chapter_childtask = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(8, Name=@"chapter_childtask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> chapter_childtask
        {
            get { return _chapter_childtask; }
        }

        private readonly global::System.Collections.Generic.List<uint> _chapter_end_plot = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// The per-entry key for tag 9 is 0x48. Because the start and end lists have separate tags,
        /// their entries never mix on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"chapter_end_plot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> chapter_end_plot
        {
            get { return _chapter_end_plot; }
        }

        private readonly global::System.Collections.Generic.List<Vector3Int> _chapter_reward = new global::System.Collections.Generic.List<Vector3Int>();
        /// <summary>
        /// Each reward triple is written as a tag-10 record with key 0x52, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"chapter_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> chapter_reward
        {
            get { return _chapter_reward; }
        }

        private Vector2Int _chapter_unlock;
        /// <summary>
        /// chapter_unlock holds a single embedded pair, not a list. It follows the same
        /// DefaultValue(null) rule as cost in Resource_find_config.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"chapter_unlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int chapter_unlock
        {
            get { return _chapter_unlock; }
            set { _chapter_unlock = value; }
        }
        private uint _function_unlock;
        /// <summary>
        /// function_unlock is an unsigned varint under key 0x60, skipped when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"function_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint function_unlock
        {
            get { return _function_unlock; }
            set { _function_unlock = value; }
        }
        private string _bg_icon = "";
        /// <summary>
        /// The key for tag 13 with wire type 2 is 0x6A. Empty or null values are not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bg_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bg_icon
        {
            get { return _bg_icon; }
            set { _bg_icon = value; }
        }
        /// <summary>
        /// Keeps undeclared tags of a Task_story1 row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Task_story1_LIST_TOOL_RESERVED")]
    public partial class Task_story1_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps the chapter rows in stored order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Task_story1> _items = new global::System.Collections.Generic.List<Task_story1>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Task_story1> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Robot_gear")]
    public partial class Robot_gear : global::ProtoBuf.IExtensible
    {
        private uint _id;
        /// <summary>
        /// id is the only scalar in this row; every other member is a repeated int list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _weapon_main = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// A signed int list encoded as twos complement and unpacked. [5] is written as 12 05,
        /// while a negative entry is sign-extended to 64 bits and takes ten value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"weapon_main", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> weapon_main
        {
            get { return _weapon_main; }
        }

        private readonly global::System.Collections.Generic.List<int> _weapon_sub = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// weapon_sub is encoded like weapon_main but under tag 3 (key 0x18), so each slot's
        /// entries stay in their own list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"weapon_sub", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> weapon_sub
        {
            get { return _weapon_sub; }
        }

        private readonly global::System.Collections.Generic.List<int> _head = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// head uses tag 4, with key 0x20 repeated before each entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> head
        {
            get { return _head; }
        }

        private readonly global::System.Collections.Generic.List<int> _body = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// body uses tag 5, with key 0x28 per entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> body
        {
            get { return _body; }
        }

        private readonly global::System.Collections.Generic.List<int> _shoe = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// shoe uses tag 6, with key 0x30 per entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"shoe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> shoe
        {
            get { return _shoe; }
        }

        private readonly global::System.Collections.Generic.List<int> _jewelry1 = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The three jewelry slots are separate lists under tags 7, 8 and 9. An empty slot writes
        /// nothing and reads back empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"jewelry1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> jewelry1
        {
            get { return _jewelry1; }
        }

        private readonly global::System.Collections.Generic.List<int> _jewelry2 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(8, Name=@"jewelry2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> jewelry2
        {
            get { return _jewelry2; }
        }

        private readonly global::System.Collections.Generic.List<int> _jewelry3 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"jewelry3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> jewelry3
        {
            get { return _jewelry3; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps undeclared tags of a Robot_gear row.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Robot_gear_LIST_TOOL_RESERVED")]
    public partial class Robot_gear_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Robot_gear> _items = new global::System.Collections.Generic.List<Robot_gear>();
        /// <summary>
        /// One tag-1 record per Robot_gear row. Rows with the same id are all kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Robot_gear> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds unknown top-level tags of the Robot_gear table so they survive a re-write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

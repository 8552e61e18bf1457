/*
 * Defines protobuf-net contracts for configuration tables: each row class maps its properties to
 * fixed wire tags, and each matching _LIST_TOOL_RESERVED class wraps a List of those rows under
 * tag 1, so a whole table can be read or written as one message. When protobuf-net reads a
 * wrapper, it adds one row object to items per tag-1 entry and sets a row property only for the
 * fields present in that entry. Fields that are absent keep their initializer values, which match
 * the declared DefaultValue attributes. Every class also keeps an extension object, so fields with
 * tags it does not declare survive a read-and-write round trip. The classes share no state and
 * need no particular call order.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Battlefield_config")]
    public partial class Battlefield_config : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each backing field starts at the same value its DefaultValue attribute declares: 0 for
        /// numbers and "" for strings. This matters because protobuf-net skips a non-required
        /// member whose value equals its declared default. A new, untouched instance therefore
        /// writes no field data, and any value skipped on write reads back as exactly this
        /// initializer.
        /// </summary>
        private int _id;
        /// <summary>
        /// If this initializer changed from "" while the attribute stayed "", a ground of "" would
        /// be skipped on write and read back as the new initializer. The initializer and the
        /// attribute must change together.
        /// </summary>
        private string _ground = "";
        private string _bgm = "";
        private string _camera_path = "";
        private int _run_in_time;
        private int _stay_time;
        private int _leave_time;
        private int _position_offset;
        /// <summary>
        /// This field stays null until protobuf-net or a caller asks for it with createIfMissing
        /// set to true. From then on it holds fields whose tags this class does not declare, such
        /// as a tag 9, and it writes them back out when the object is serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The tag number, not the property name, identifies a member on the wire. Renumbering tag
        /// 1 would make existing data fill a different property or none at all. TwosComplement
        /// writes the int as a plain varint, so a negative id such as -1 takes ten bytes, whereas
        /// ZigZag would take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// With the Default format the string is written length-delimited as UTF-8. Reading a
        /// message without tag 2 leaves ground as "", not null. A caller can still assign null, and
        /// protobuf-net does not write a null string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ground", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string ground
        {
            get { return _ground; }
            set { _ground = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bgm", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string bgm
        {
            get { return _bgm; }
            set { _bgm = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"camera_path", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string camera_path
        {
            get { return _camera_path; }
            set { _camera_path = value; }
        }
        /// <summary>
        /// None of the three timing values has a unit or range enforced here. Any int, including a
        /// negative one, is stored and written as given, while 0 is never written because it equals
        /// the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"run_in_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int run_in_time
        {
            get { return _run_in_time; }
            set { _run_in_time = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"stay_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int stay_time
        {
            get { return _stay_time; }
            set { _stay_time = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"leave_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int leave_time
        {
            get { return _leave_time; }
            set { _leave_time = value; }
        }
        /// <summary>
        /// Because 0 is never written, a position_offset of 0 and a missing tag 8 cannot be told
        /// apart after reading. Code that needs a distinct "not set" state cannot get it from this
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"position_offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int position_offset
        {
            get { return _position_offset; }
            set { _position_offset = value; }
        }
        /// <summary>
        /// The explicit implementation keeps this member off the class's public surface, and
        /// protobuf-net reaches it through IExtensible. Extensible.GetExtensionObject takes the
        /// field by ref, so the first call with createIfMissing true can store a new extension in
        /// it; later calls return the same one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Battlefield_config_LIST_TOOL_RESERVED")]
    public partial class Battlefield_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once, and the property has no setter. protobuf-net therefore fills
        /// it by adding rows in wire order instead of replacing it, so merging data into an
        /// instance that already holds rows appends to them. Rows are neither keyed nor checked for
        /// duplicate ids.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Battlefield_config> _items = new global::System.Collections.Generic.List<Battlefield_config>();
        /// <summary>
        /// items has no DefaultValue and no IsRequired. An empty list emits nothing, and a table of
        /// three rows emits tag 1 three times, each carrying a length-prefixed Battlefield_config
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Battlefield_config> items
        {
            get { return _items; }
        }
        /// <summary>
        /// This extension object belongs to the wrapper itself, separate from the ones inside each
        /// row, and it keeps any unknown top-level tags of the table message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Skin_property")]
    public partial class Skin_property : global::ProtoBuf.IExtensible
    {
        private uint _id;
        private int _strengthen;
        private uint _level;
        /// <summary>
        /// _strengthen_cost starts as null, which also shows its type is a reference type. A row
        /// without tag 5 leaves it null, so any reader must check it before use.
        /// </summary>
        private Vector2Int _strengthen_cost = null;
        /// <summary>
        /// Read-only like the wrapper lists, so reading adds elements to this instance, and an
        /// empty list writes nothing under tag 4.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _item_data = new global::System.Collections.Generic.List<Vector2Int>();
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A uint with TwosComplement is written as an unsigned varint: values from 0 to 127 take
        /// one byte, and the maximum, 4294967295, takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"strengthen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int strengthen
        {
            get { return _strengthen; }
            set { _strengthen = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Tag 4 appears before tag 5 in the source, but protobuf-net orders members by tag number,
        /// not by source position. Each Vector2Int element is written as its own length-delimited
        /// sub-message under tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"item_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> item_data
        {
            get { return _item_data; }
        }
  
        /// <summary>
        /// DefaultValue(null) matches the initializer, so a null strengthen_cost is skipped on
        /// write. Any non-null instance is written as a sub-message, even one whose own members are
        /// all at their defaults, and it reads back non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"strengthen_cost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int strengthen_cost
        {
            get { return _strengthen_cost; }
            set { _strengthen_cost = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Skin_property_LIST_TOOL_RESERVED")]
    public partial class Skin_property_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same pattern as the Battlefield_config wrapper: tag 1 repeats once per row, and reading
        /// appends to this list in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Skin_property> _items = new global::System.Collections.Generic.List<Skin_property>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Skin_property> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Country_war_rule_msg")]
    public partial class Country_war_rule_msg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The double underscore in rule_page__id is matched exactly by the attribute's Name. Only
        /// tag 1 identifies this member in the binary data.
        /// </summary>
        private uint _rule_page__id;
        private string _config_name = "";
        /// <summary>
        /// msg_string_ch is an int stored as given. A value of 0 is never written and cannot be
        /// told apart from a missing tag 3.
        /// </summary>
        private int _msg_string_ch;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Name only affects contract naming and schema output in protobuf-net. Renaming the C#
        /// property while keeping tag 1 leaves existing binary data readable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rule_page__id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rule_page__id
        {
            get { return _rule_page__id; }
            set { _rule_page__id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"config_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string config_name
        {
            get { return _config_name; }
            set { _config_name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int msg_string_ch
        {
            get { return _msg_string_ch; }
            set { _msg_string_ch = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Country_war_rule_msg_LIST_TOOL_RESERVED")]
    public partial class Country_war_rule_msg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Row order in this list follows the order of tag-1 entries in the data, and nothing here
        /// sorts the rows or looks them up by rule_page__id.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Country_war_rule_msg> _items = new global::System.Collections.Generic.List<Country_war_rule_msg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Country_war_rule_msg> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_anniversary_treasury")]
    public partial class Activity_anniversary_treasury : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// activity_ID is an int, while treasury_id and treasury_type are uint, so only activity_ID
        /// can hold a negative value.
        /// </summary>
        private int _activity_ID;
        private uint _treasury_id;
        private uint _treasury_type;
        /// <summary>
        /// Like strengthen_cost, this reference stays null unless tag 4 is present. A non-null
        /// value is always written, even if its members are all defaults.
        /// </summary>
        private Vector3Int _treasury_item = null;
        /// <summary>
        /// A weight of 0 is a legal value but is never written, so after reading it is the same as
        /// a missing tag 5.
        /// </summary>
        private uint _treasury_weight;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activity_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_ID
        {
            get { return _activity_ID; }
            set { _activity_ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"treasury_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint treasury_id
        {
            get { return _treasury_id; }
            set { _treasury_id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"treasury_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint treasury_type
        {
            get { return _treasury_type; }
            set { _treasury_type = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"treasury_item", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int treasury_item
        {
            get { return _treasury_item; }
            set { _treasury_item = value; }
        }
        /// <summary>
        /// Being a uint, the weight cannot be negative. The largest value, 4294967295, needs five
        /// bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"treasury_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint treasury_weight
        {
            get { return _treasury_weight; }
            set { _treasury_weight = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_anniversary_treasury_LIST_TOOL_RESERVED")]
    public partial class Activity_anniversary_treasury_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reading a whole table of treasury rows creates one Activity_anniversary_treasury per
        /// tag-1 entry and adds it here; duplicate treasury_id values are kept as separate rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Activity_anniversary_treasury> _items = new global::System.Collections.Generic.List<Activity_anniversary_treasury>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Activity_anniversary_treasury> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Channel_charge")]
    public partial class Channel_charge : global::ProtoBuf.IExtensible
    {
        private int _channel_id;
        private int _charge_num;
        /// <summary>
        /// qq_num is kept as a string rather than a number, so leading zeros or non-digit
        /// characters in the data survive unchanged.
        /// </summary>
        private string _qq_num = "";
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int channel_id
        {
            get { return _channel_id; }
            set { _channel_id = value; }
        }
        /// <summary>
        /// charge_num is a signed int. A negative value is written as a ten-byte varint, and 0 is
        /// skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"charge_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int charge_num
        {
            get { return _charge_num; }
            set { _charge_num = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"qq_num", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string qq_num
        {
            get { return _qq_num; }
            set { _qq_num = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Channel_charge_LIST_TOOL_RESERVED")]
    public partial class Channel_charge_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty Channel_charge table serializes to zero bytes, and reading zero bytes leaves
        /// this list empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Channel_charge> _items = new global::System.Collections.Generic.List<Channel_charge>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Channel_charge> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Boss_rank")]
    public partial class Boss_rank : global::ProtoBuf.IExtensible
    {
        private uint _rank_range_id;
        /// <summary>
        /// rank_range defaults to null and stays null when tag 2 is absent, so callers must check
        /// it before reading its members.
        /// </summary>
        private Vector2Int _rank_range = null;
        /// <summary>
        /// The reward list never becomes null; a row with no tag 3 entries has an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rank_range_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank_range_id
        {
            get { return _rank_range_id; }
            set { _rank_range_id = value; }
        }
  
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank_range", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int rank_range
        {
            get { return _rank_range; }
            set { _rank_range = value; }
        }
        /// <summary>
        /// Each Vector3Int reward is a separate length-delimited entry under tag 3. After reading,
        /// the list order matches the order of those entries in the data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> reward
        {
            get { return _reward; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Boss_rank_LIST_TOOL_RESERVED")]
    public partial class Boss_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps every Boss_rank row under tag 1. Nothing here checks whether the rank_range values
        /// of different rows overlap.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Boss_rank> _items = new global::System.Collections.Generic.List<Boss_rank>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Boss_rank> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Alliance_moblization_reward")]
    public partial class Alliance_moblization_reward : global::ProtoBuf.IExtensible
    {
        private uint _league_id;
        private uint _reward_lvl;
        private uint _lvl_score;
        /// <summary>
        /// final_reward is read-only and starts empty. Reading appends one Vector3Int per tag 4
        /// entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _final_reward = new global::System.Collections.Generic.List<Vector3Int>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"league_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint league_id
        {
            get { return _league_id; }
            set { _league_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reward_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_lvl
        {
            get { return _reward_lvl; }
            set { _reward_lvl = value; }
        }
        /// <summary>
        /// lvl_score is a uint varint: a score of 300 takes two bytes, and a score of 0 is not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lvl_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lvl_score
        {
            get { return _lvl_score; }
            set { _lvl_score = value; }
        }
        /// <summary>
        /// Tag 4 comes after the three scalar tags, and protobuf-net writes members in ascending
        /// tag order regardless of their order in the source.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"final_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> final_reward
        {
            get { return _final_reward; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Alliance_moblization_reward_LIST_TOOL_RESERVED")]
    public partial class Alliance_moblization_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows are kept in wire order. No lookup by league_id or reward_lvl is built here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Alliance_moblization_reward> _items = new global::System.Collections.Generic.List<Alliance_moblization_reward>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_moblization_reward> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Naval_war_dialogue_event")]
    public partial class Naval_war_dialogue_event : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This row has the most members of the shown classes, with tags 1 to 9. New members need
        /// unused tag numbers, or older data would fill the wrong property.
        /// </summary>
        private uint _id;
        private string _npc_1 = "";
        /// <summary>
        /// The highlight flags are ints, not bools, so any int value is kept as read. 0 is skipped
        /// on write.
        /// </summary>
        private int _left_is_highlight;
        private string _npc_2 = "";
        private int _right_is_highlight;
        private int _npc_name;
        private int _npc_dialogue;
        /// <summary>
        /// next_event_id is an int while id is a uint, so a negative next_event_id can never equal
        /// any id value.
        /// </summary>
        private int _next_event_id;
        /// <summary>
        /// is_finish is a uint whose default 0 is never written. Only nonzero values reach the
        /// wire.
        /// </summary>
        private uint _is_finish;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"npc_1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string npc_1
        {
            get { return _npc_1; }
            set { _npc_1 = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"left_is_highlight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int left_is_highlight
        {
            get { return _left_is_highlight; }
            set { _left_is_highlight = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"npc_2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string npc_2
        {
            get { return _npc_2; }
            set { _npc_2 = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"right_is_highlight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int right_is_highlight
        {
            get { return _right_is_highlight; }
            set { _right_is_highlight = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"npc_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int npc_name
        {
            get { return _npc_name; }
            set { _npc_name = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"npc_dialogue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int npc_dialogue
        {
            get { return _npc_dialogue; }
            set { _npc_dialogue = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"next_event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int next_event_id
        {
            get { return _next_event_id; }
            set { _next_event_id = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"is_finish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_finish
        {
            get { return _is_finish; }
            set { _is_finish = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Naval_war_dialogue_event_LIST_TOOL_RESERVED")]
    public partial class Naval_war_dialogue_event_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each dialogue row is appended here in wire order. Chains between rows are neither
        /// followed nor validated by this wrapper.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Naval_war_dialogue_event> _items = new global::System.Collections.Generic.List<Naval_war_dialogue_event>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Naval_war_dialogue_event> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Mysterybox")]
    public partial class Mysterybox : global::ProtoBuf.IExtensible
    {
        private uint _id;
        /// <summary>
        /// main_lvl starts null, and a row without tag 2 leaves it null.
        /// </summary>
        private Vector2Int _main_lvl = null;
        private uint _second_id;
        /// <summary>
        /// interval_time is a uint with no unit fixed here, and 0 is indistinguishable from an
        /// absent tag 4.
        /// </summary>
        private uint _interval_time;
        /// <summary>
        /// weight and drop_id follow the same rule: unsigned varints, skipped on write when 0.
        /// </summary>
        private uint _weight;
        private uint _drop_id;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
  
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"main_lvl", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int main_lvl
        {
            get { return _main_lvl; }
            set { _main_lvl = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"second_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint second_id
        {
            get { return _second_id; }
            set { _second_id = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"interval_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint interval_time
        {
            get { return _interval_time; }
            set { _interval_time = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint drop_id
        {
            get { return _drop_id; }
            set { _drop_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Mysterybox_LIST_TOOL_RESERVED")]
    public partial class Mysterybox_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reading appends one Mysterybox per tag-1 entry. Rows that share an id are both kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Mysterybox> _items = new global::System.Collections.Generic.List<Mysterybox>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Mysterybox> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Country_war_matching")]
    public partial class Country_war_matching : global::ProtoBuf.IExtensible
    {
        private uint _country_war_groupid;
        private uint _CW_id;
        /// <summary>
        /// group_member starts empty and has no setter. Reading adds one uint per tag 3 value in
        /// wire order, and duplicate values are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _group_member = new global::System.Collections.Generic.List<uint>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"country_war_groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country_war_groupid
        {
            get { return _country_war_groupid; }
            set { _country_war_groupid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"CW_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint CW_id
        {
            get { return _CW_id; }
            set { _CW_id = value; }
        }
        /// <summary>
        /// With TwosComplement and no IsPacked setting, this repeated uint is written unpacked:
        /// each value gets its own tag-3 key. For example, [5, 9] costs four bytes, one key byte
        /// and one value byte for each entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"group_member", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> group_member
        {
            get { return _group_member; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Country_war_matching_LIST_TOOL_RESERVED")]
    public partial class Country_war_matching_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the last table wrapper. As with the others, tag 1 repeats once per
        /// Country_war_matching row, and an empty table writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Country_war_matching> _items = new global::System.Collections.Generic.List<Country_war_matching>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Country_war_matching> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

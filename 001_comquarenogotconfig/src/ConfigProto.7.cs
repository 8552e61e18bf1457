/*
 * Declares table-row records for several game configuration tables and serializes them as protocol
 * buffers through protobuf-net attributes. Each row class maps its properties to numbered wire
 * fields. Each row class has a matching _LIST_TOOL_RESERVED class whose single repeated field 1
 * holds a whole table of those rows. When a table is read, protobuf-net builds the wrapper,
 * creates one row per field-1 entry, and fills each row by tag number. No code here holds state
 * beyond the fields themselves. Unknown tags are kept in each class's extension slot, so they
 * survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.config
{
    /// <summary>
    /// One row of the Commander_special_buff table, with seventeen tagged fields. The tag numbers,
    /// not the property names or declaration order, identify fields in binary data, so renumbering
    /// a member makes existing data load into the wrong property.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Commander_special_buff")]
    public class Commander_special_buff : IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor to create the row before assigning
        /// fields, so the field initializers below run first. That gives absent strings an empty
        /// value and each list an empty instance.
        /// </summary>
        public Commander_special_buff() {}
        
        /// <summary>
        /// With IsRequired false and DefaultValue 0, an id of 0 is not written at all, and reading
        /// the row back yields 0 from the uninitialized field. A stored 0 and an absent field
        /// therefore look the same.
        /// </summary>
        private int _id;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _name;
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _des;
        [ProtoMember(3, IsRequired = false, Name=@"des", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int des
        {
            get { return _des; }
            set { _des = value; }
        }
        /// <summary>
        /// Attribute order on these members varies between DefaultValue first and ProtoMember
        /// first; C# gives attribute order no meaning, so both forms behave the same.
        /// </summary>
        private int _buff_dec2;
        [ProtoMember(4, IsRequired = false, Name=@"buff_dec2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buff_dec2
        {
            get { return _buff_dec2; }
            set { _buff_dec2 = value; }
        }
        /// <summary>
        /// For a uint, TwosComplement is the plain varint encoding, so values below 128 take one
        /// byte after the one-byte key and no value can be negative.
        /// </summary>
        private uint _effect_type;
        [ProtoMember(5, IsRequired = false, Name=@"effect_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint effect_type
        {
            get { return _effect_type; }
            set { _effect_type = value; }
        }
        /// <summary>
        /// Signed ints use TwosComplement rather than ZigZag, so a negative value such as -1 is
        /// sign-extended to 64 bits and costs ten bytes, while small positive values stay at one
        /// byte.
        /// </summary>
        private int _type;
        [ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _variables_id;
        [ProtoMember(7, IsRequired = false, Name=@"variables_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int variables_id
        {
            get { return _variables_id; }
            set { _variables_id = value; }
        }
        private int _if_mail_scan;
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"if_mail_scan", DataFormat = DataFormat.TwosComplement)]
        public int if_mail_scan
        {
            get { return _if_mail_scan; }
            set { _if_mail_scan = value; }
        }
        private uint _player_variable_id;
        [ProtoMember(9, IsRequired = false, Name=@"player_variable_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint player_variable_id
        {
            get { return _player_variable_id; }
            set { _player_variable_id = value; }
        }
        /// <summary>
        /// Starting at "" means a row without field 10 reads back an empty string rather than null,
        /// and matches DefaultValue(""), so an empty icon is not written. On the wire a string is
        /// length-prefixed UTF-8 under key (10&lt;&lt;3)|2 = 82.
        /// </summary>
        private string _buff_icon = "";
        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name=@"buff_icon", DataFormat = DataFormat.Default)]
        public string buff_icon
        {
            get { return _buff_icon; }
            set { _buff_icon = value; }
        }
        private uint _level;
        [ProtoMember(11, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// The list is created once and exposed without a setter; protobuf-net fills it by adding
        /// to the instance returned by the getter. Merging new data into an existing row therefore
        /// appends entries instead of replacing them.
        /// </summary>
        private readonly List<Vector2Int> _import_show = new List<Vector2Int>();
        [ProtoMember(12, Name=@"import_show", DataFormat = DataFormat.Default)]
        public List<Vector2Int> import_show
        {
            get { return _import_show; }
        }

        /// <summary>
        /// The @ prefix lets the C# keyword params serve as the property name; the wire name stays
        /// "params" and the tag stays 13.
        /// </summary>
        private readonly List<int> _params = new List<int>();
        /// <summary>
        /// Without IsPacked, each element is written under its own key: values [1, 2, 3] become 104
        /// 1 104 2 104 3, six bytes, with 104 = (13&lt;&lt;3)|0. An empty list writes nothing.
        /// </summary>
        [ProtoMember(13, Name=@"params", DataFormat = DataFormat.TwosComplement)]
        public List<int> @params
        {
            get { return _params; }
        }

        /// <summary>
        /// Same unpacked encoding as field 13, keyed (14&lt;&lt;3)|0 = 112 for every element.
        /// </summary>
        private readonly List<int> _params_del = new List<int>();
        [ProtoMember(14, Name=@"params_del", DataFormat = DataFormat.TwosComplement)]
        public List<int> params_del
        {
            get { return _params_del; }
        }

        /// <summary>
        /// FixedSize stores the float as four little-endian bytes under wire type 5, so the key is
        /// (15&lt;&lt;3)|5 = 125 and a set value costs five bytes; 0.0 matches the default and is
        /// skipped.
        /// </summary>
        private float _param_float;
        [DefaultValue(default(float))]
        [ProtoMember(15, IsRequired = false, Name=@"param_float", DataFormat = DataFormat.FixedSize)]
        public float param_float
        {
            get { return _param_float; }
            set { _param_float = value; }
        }
        /// <summary>
        /// Tags 1 to 15 fit in a one-byte key, but tag 16 gives (16&lt;&lt;3)|0 = 128, which needs
        /// two varint bytes (0x80 0x01), so this field costs one extra byte whenever it is written.
        /// </summary>
        private int _stack_limit;
        [ProtoMember(16, IsRequired = false, Name=@"stack_limit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int stack_limit
        {
            get { return _stack_limit; }
            set { _stack_limit = value; }
        }
        /// <summary>
        /// Tag 17 also has a two-byte key, so each element of this unpacked list carries two bytes
        /// of key overhead.
        /// </summary>
        private readonly List<int> _skill_slg_ids = new List<int>();
        [ProtoMember(17, Name=@"skill_slg_ids", DataFormat = DataFormat.TwosComplement)]
        public List<int> skill_slg_ids
        {
            get { return _skill_slg_ids; }
        }
        /// <summary>
        /// Holds fields read from data whose tags this class does not declare; it stays null until
        /// protobuf-net first needs it, so rows read from data with only known tags keep no extra
        /// storage.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit implementation of the protobuf-net hook; Extensible.GetExtensionObject creates
        /// the backing extension on first call only when createIfMissing is true, and otherwise
        /// returns whatever the field already holds.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Table container for Commander_special_buff rows, letting a whole table be read or written as
    /// one message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Commander_special_buff_LIST_TOOL_RESERVED")]
    public class Commander_special_buff_LIST_TOOL_RESERVED : IExtensible
    {
        public Commander_special_buff_LIST_TOOL_RESERVED() {}
        
        /// <summary>
        /// Each row is written as a length-delimited entry under key (1&lt;&lt;3)|2 = 10, so a
        /// table of two rows is 10, len1, row1 bytes, 10, len2, row2 bytes; rows load in stored
        /// order.
        /// </summary>
        private readonly List<Commander_special_buff> _items = new List<Commander_special_buff>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Commander_special_buff> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of the Fighting_dialogue table, with four scalar fields and one repeated int field.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Fighting_dialogue")]
    public class Fighting_dialogue : IExtensible
    {
        public Fighting_dialogue() {}
        
        private int _id;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _trigger_type;
        [ProtoMember(2, IsRequired = false, Name=@"trigger_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int trigger_type
        {
            get { return _trigger_type; }
            set { _trigger_type = value; }
        }
        /// <summary>
        /// Kept as raw text; nothing here parses or checks its contents, and the "" initializer
        /// makes a missing value read as empty.
        /// </summary>
        private string _trigger_param = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name=@"trigger_param", DataFormat = DataFormat.Default)]
        public string trigger_param
        {
            get { return _trigger_param; }
            set { _trigger_param = value; }
        }
        private int _trigger_repeat;
        /// <summary>
        /// An int field with default 0, so a stored 0 is dropped on write like every other
        /// zero-default scalar in this file.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"trigger_repeat", DataFormat = DataFormat.TwosComplement)]
        public int trigger_repeat
        {
            get { return _trigger_repeat; }
            set { _trigger_repeat = value; }
        }
        /// <summary>
        /// Repeated ints under tag 5, unpacked, so each entry carries key (5&lt;&lt;3)|0 = 40.
        /// </summary>
        private readonly List<int> _group_id = new List<int>();
        [ProtoMember(5, Name=@"group_id", DataFormat = DataFormat.TwosComplement)]
        public List<int> group_id
        {
            get { return _group_id; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Table container for Fighting_dialogue rows; like every wrapper here, its only declared field
    /// is tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Fighting_dialogue_LIST_TOOL_RESERVED")]
    public class Fighting_dialogue_LIST_TOOL_RESERVED : IExtensible
    {
        public Fighting_dialogue_LIST_TOOL_RESERVED() {}
        
        private readonly List<Fighting_dialogue> _items = new List<Fighting_dialogue>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Fighting_dialogue> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of the Naval_war_treasure_drop table, with three unsigned varint fields. A row with
    /// drop_id 1, treasure_id 300 and weight 0 encodes as 08 01 10 AC 02: 300 needs two varint
    /// bytes, and the zero weight is omitted.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Naval_war_treasure_drop")]
    public class Naval_war_treasure_drop : IExtensible
    {
        public Naval_war_treasure_drop() {}
        
        private uint _drop_id;
        [DefaultValue(default(uint))]
        [ProtoMember(1, IsRequired = false, Name=@"drop_id", DataFormat = DataFormat.TwosComplement)]
        public uint drop_id
        {
            get { return _drop_id; }
            set { _drop_id = value; }
        }
        private uint _treasure_id;
        [ProtoMember(2, IsRequired = false, Name=@"treasure_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint treasure_id
        {
            get { return _treasure_id; }
            set { _treasure_id = value; }
        }
        /// <summary>
        /// Stored as uint, so it can never be negative after reading, and zero is not written.
        /// </summary>
        private uint _treasure_weight;
        [ProtoMember(3, IsRequired = false, Name=@"treasure_weight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint treasure_weight
        {
            get { return _treasure_weight; }
            set { _treasure_weight = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Table container for Naval_war_treasure_drop rows.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Naval_war_treasure_drop_LIST_TOOL_RESERVED")]
    public class Naval_war_treasure_drop_LIST_TOOL_RESERVED : IExtensible
    {
        public Naval_war_treasure_drop_LIST_TOOL_RESERVED() {}
        
        private readonly List<Naval_war_treasure_drop> _items = new List<Naval_war_treasure_drop>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Naval_war_treasure_drop> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of the Activity_anniversary_fireworks table, with an id, a repeated field 2 and two
    /// string times.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_anniversary_fireworks")]
    public class Activity_anniversary_fireworks : IExtensible
    {
        public Activity_anniversary_fireworks() {}
        
        private uint _fireworks_id;
        [DefaultValue(default(uint))]
        [ProtoMember(1, IsRequired = false, Name=@"fireworks_id", DataFormat = DataFormat.TwosComplement)]
        public uint fireworks_id
        {
            get { return _fireworks_id; }
            set { _fireworks_id = value; }
        }
        /// <summary>
        /// Each Vector2Float entry is written under its own field-2 key with length-delimited wire
        /// type, key (2&lt;&lt;3)|2 = 18; entries keep their stored order.
        /// </summary>
        private readonly List<Vector2Float> _fireworks_time = new List<Vector2Float>();
        [ProtoMember(2, Name=@"fireworks_time", DataFormat = DataFormat.Default)]
        public List<Vector2Float> fireworks_time
        {
            get { return _fireworks_time; }
        }

        /// <summary>
        /// The time is held as text; this class does no date parsing or validation, so any format
        /// check has to happen where the value is used.
        /// </summary>
        private string _activityanniversary_start_time = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name=@"activityanniversary_start_time", DataFormat = DataFormat.Default)]
        public string activityanniversary_start_time
        {
            get { return _activityanniversary_start_time; }
            set { _activityanniversary_start_time = value; }
        }
        private string _activityanniversary_end_time = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"activityanniversary_end_time", DataFormat = DataFormat.Default)]
        public string activityanniversary_end_time
        {
            get { return _activityanniversary_end_time; }
            set { _activityanniversary_end_time = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Table container for Activity_anniversary_fireworks rows.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_anniversary_fireworks_LIST_TOOL_RESERVED")]
    public class Activity_anniversary_fireworks_LIST_TOOL_RESERVED : IExtensible
    {
        public Activity_anniversary_fireworks_LIST_TOOL_RESERVED() {}
        
        private readonly List<Activity_anniversary_fireworks> _items = new List<Activity_anniversary_fireworks>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Activity_anniversary_fireworks> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of the Naval_war_score_reward table, with an id, a value and a repeated field 3.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Naval_war_score_reward")]
    public class Naval_war_score_reward : IExtensible
    {
        public Naval_war_score_reward() {}
        
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The property is named value, which is a contextual keyword in C#, not a reserved word;
        /// the wire name is "value" and the tag is 2.
        /// </summary>
        private uint _value;
        [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint value
        {
            get { return _value; }
            // Inside a setter, value means the incoming argument, not the property, so this
            // assigns the new number to the backing field as intended. Writing this.value here
            // would recurse into the setter.
            set { _value = value; }
        }
        /// <summary>
        /// Repeated Vector3Int entries under tag 3, appended on read to the list created here.
        /// </summary>
        private readonly List<Vector3Int> _reward = new List<Vector3Int>();
        [ProtoMember(3, Name=@"reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> reward
        {
            get { return _reward; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Table container for Naval_war_score_reward rows.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Naval_war_score_reward_LIST_TOOL_RESERVED")]
    public class Naval_war_score_reward_LIST_TOOL_RESERVED : IExtensible
    {
        public Naval_war_score_reward_LIST_TOOL_RESERVED() {}
        
        private readonly List<Naval_war_score_reward> _items = new List<Naval_war_score_reward>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Naval_war_score_reward> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of the Activity_time_test table, with a uint type and one string.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_time_test")]
    public class Activity_time_test : IExtensible
    {
        public Activity_time_test() {}
        
        private uint _activity_type;
        [DefaultValue(default(uint))]
        [ProtoMember(1, IsRequired = false, Name=@"activity_type", DataFormat = DataFormat.TwosComplement)]
        public uint activity_type
        {
            get { return _activity_type; }
            set { _activity_type = value; }
        }
        /// <summary>
        /// Plain string field at tag 2; an empty value is not written and reads back as "".
        /// </summary>
        private string _s0_open_time = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"s0_open_time", DataFormat = DataFormat.Default)]
        public string s0_open_time
        {
            get { return _s0_open_time; }
            set { _s0_open_time = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
   
    /// <summary>
    /// Table container for Activity_time_test rows.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Activity_time_test_LIST_TOOL_RESERVED")]
    public class Activity_time_test_LIST_TOOL_RESERVED : IExtensible
    {
        public Activity_time_test_LIST_TOOL_RESERVED() {}
        
        private readonly List<Activity_time_test> _items = new List<Activity_time_test>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Activity_time_test> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
   
    /// <summary>
    /// One row of the King_of_light_trategies table; the contract name matches the class name,
    /// spelling included, so renaming one without the other changes the name protobuf-net reports
    /// for the contract.
    /// </summary>
    [Serializable, ProtoContract(Name=@"King_of_light_trategies")]
    public class King_of_light_trategies : IExtensible
    {
        public King_of_light_trategies() {}
        
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _type;
        [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _objective;
        [ProtoMember(3, IsRequired = false, Name=@"objective", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint objective
        {
            get { return _objective; }
            set { _objective = value; }
        }
        /// <summary>
        /// Unlike Commander_special_buff.name and Union_badge.name, which are int, this name is a
        /// uint, so the two cannot hold the same negative values.
        /// </summary>
        private uint _name;
        [ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Repeated Vector2Int entries under tag 5, one key per entry, appended on read.
        /// </summary>
        private readonly List<Vector2Int> _combination = new List<Vector2Int>();
        [ProtoMember(5, Name=@"combination", DataFormat = DataFormat.Default)]
        public List<Vector2Int> combination
        {
            get { return _combination; }
        }

        private uint _star_number;
        [ProtoMember(6, IsRequired = false, Name=@"star_number", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint star_number
        {
            get { return _star_number; }
            set { _star_number = value; }
        }
        /// <summary>
        /// A uint tag-7 field; nothing in this class links its value to any other table.
        /// </summary>
        private uint _buff_mapping;
        [ProtoMember(7, IsRequired = false, Name=@"buff_mapping", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint buff_mapping
        {
            get { return _buff_mapping; }
            set { _buff_mapping = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Table container for King_of_light_trategies rows.
    /// </summary>
    [Serializable, ProtoContract(Name=@"King_of_light_trategies_LIST_TOOL_RESERVED")]
    public class King_of_light_trategies_LIST_TOOL_RESERVED : IExtensible
    {
        public King_of_light_trategies_LIST_TOOL_RESERVED() {}
        
        private readonly List<King_of_light_trategies> _items = new List<King_of_light_trategies>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<King_of_light_trategies> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of the Union_badge table, with eighteen fields. It is the widest row here, so tags
    /// 16 to 18 are the ones paying two-byte keys.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Union_badge")]
    public class Union_badge : IExtensible
    {
        public Union_badge() {}
        
        private uint _type;
        [DefaultValue(default(uint))]
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _unlocknum;
        [ProtoMember(2, IsRequired = false, Name=@"unlocknum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint unlocknum
        {
            get { return _unlocknum; }
            set { _unlocknum = value; }
        }
        /// <summary>
        /// Wire name "ID" differs from "id" used elsewhere only in case; binary data uses tag 3,
        /// while anything that matches by name sees the exact case.
        /// </summary>
        private uint _ID;
        [ProtoMember(3, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// Signed with TwosComplement, so a negative value costs ten bytes, the same as the other
        /// int fields.
        /// </summary>
        private int _UI_Type;
        [ProtoMember(4, IsRequired = false, Name=@"UI_Type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int UI_Type
        {
            get { return _UI_Type; }
            set { _UI_Type = value; }
        }
        private int _flag_title;
        [ProtoMember(5, IsRequired = false, Name=@"flag_title", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int flag_title
        {
            get { return _flag_title; }
            set { _flag_title = value; }
        }
        private int _name;
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// A string path at tag 7, while badge_bottom_path and badge_path at tags 17 and 18 are
        /// ints; the wire types differ (2 versus 0), so swapping their tags would make protobuf-net
        /// misread the data.
        /// </summary>
        private string _path = "";
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name=@"path", DataFormat = DataFormat.Default)]
        public string path
        {
            get { return _path; }
            set { _path = value; }
        }
        private uint _get_way;
        [DefaultValue(default(uint))]
        [ProtoMember(8, IsRequired = false, Name=@"get_way", DataFormat = DataFormat.TwosComplement)]
        public uint get_way
        {
            get { return _get_way; }
            set { _get_way = value; }
        }
        private uint _show;
        [DefaultValue(default(uint))]
        [ProtoMember(9, IsRequired = false, Name=@"show", DataFormat = DataFormat.TwosComplement)]
        public uint show
        {
            get { return _show; }
            set { _show = value; }
        }
        /// <summary>
        /// Unpacked repeated ints under key (10&lt;&lt;3)|0 = 80, one key per element.
        /// </summary>
        private readonly List<int> _frame_color = new List<int>();
        [ProtoMember(10, Name=@"frame_color", DataFormat = DataFormat.TwosComplement)]
        public List<int> frame_color
        {
            get { return _frame_color; }
        }

        private int _time_limit;
        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name=@"time_limit", DataFormat = DataFormat.TwosComplement)]
        public int time_limit
        {
            get { return _time_limit; }
            set { _time_limit = value; }
        }
        /// <summary>
        /// Tag 12 holds a uint, so Countdown cannot be negative, unlike the int time_limit at tag
        /// 11.
        /// </summary>
        private uint _Countdown;
        [ProtoMember(12, IsRequired = false, Name=@"Countdown", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint Countdown
        {
            get { return _Countdown; }
            set { _Countdown = value; }
        }
        private int _conditionde_des;
        [ProtoMember(13, IsRequired = false, Name=@"conditionde_des", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int conditionde_des
        {
            get { return _conditionde_des; }
            set { _conditionde_des = value; }
        }
        private int _badge_buff;
        [ProtoMember(14, IsRequired = false, Name=@"badge_buff", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int badge_buff
        {
            get { return _badge_buff; }
            set { _badge_buff = value; }
        }
        private int _badge_time;
        [ProtoMember(15, IsRequired = false, Name=@"badge_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int badge_time
        {
            get { return _badge_time; }
            set { _badge_time = value; }
        }
        /// <summary>
        /// Tag 16 and higher need a two-byte key (0x80 0x01 for this field), so badge_cost,
        /// badge_bottom_path and badge_path each add one byte when non-zero.
        /// </summary>
        private int _badge_cost;
        [ProtoMember(16, IsRequired = false, Name=@"badge_cost", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int badge_cost
        {
            get { return _badge_cost; }
            set { _badge_cost = value; }
        }
        private int _badge_bottom_path;
        [ProtoMember(17, IsRequired = false, Name=@"badge_bottom_path", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int badge_bottom_path
        {
            get { return _badge_bottom_path; }
            set { _badge_bottom_path = value; }
        }
        /// <summary>
        /// Tag 18 encodes as key 144, written as the varint bytes 0x90 0x01.
        /// </summary>
        private int _badge_path;
        [ProtoMember(18, IsRequired = false, Name=@"badge_path", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int badge_path
        {
            get { return _badge_path; }
            set { _badge_path = value; }
        }
        /// <summary>
        /// Same lazily created holder for unknown tags as in the other classes, letting fields this
        /// class does not declare pass through a read and write unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

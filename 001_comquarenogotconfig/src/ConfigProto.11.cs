/*
 * Defines protobuf-net message contracts for configuration tables. Each row class maps its
 * properties to numbered protobuf fields. Each row class is paired with a _LIST_TOOL_RESERVED
 * class whose only member, repeated field 1 items, holds every row of that table. A table is read
 * by deserializing the list class and walking items, and written by filling items and serializing
 * it, with each row's properties visited in field-number order. Every class keeps fields it does
 * not declare in its own extension object, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.config
{
  
    /// <summary>
    /// Row of the Battle_new table. Fields 1 to 6 are plain ints, field 7 is a repeated int list
    /// and field 8 is a nested Vector2Int message. Values are matched on the wire by these field
    /// numbers, not by the C# names, so renaming a property is harmless while renumbering one makes
    /// existing data decode into the wrong property.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Battle_new")]
    public class Battle_new : IExtensible
    {
        /// <summary>
        /// All scalar backing fields start at zero, and a reader that finds no value for a field
        /// leaves this zero in place.
        /// </summary>
        private int _battle_id;
        private int _battlefield;
        private int _battle_type;
        private int _maxround;
        private int _round;
        private int _time_limit;
        /// <summary>
        /// Created once and marked readonly, so commander never returns null and deserialization
        /// fills this same list instance.
        /// </summary>
        private readonly List<int> _commander = new List<int>();
        private Vector2Int _offset;
      
    
        /// <summary>
        /// TwosComplement writes the value as a plain varint. For battle_id = 300 the bytes are 08
        /// (field 1, varint) followed by AC 02. A negative value is sign-extended to 64 bits and
        /// takes ten bytes. A value of 0 matches DefaultValue and is not written at all.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name = "battlefield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int battlefield
        {
            get { return _battlefield; }
            set { _battlefield = value; }
        }
        
        
        [ProtoMember(3, IsRequired = false, Name = "battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }
        
        
        [ProtoMember(4, IsRequired = false, Name = "maxround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int maxround
        {
            get { return _maxround; }
            set { _maxround = value; }
        }
        
        
        /// <summary>
        /// round and maxround are independent fields 5 and 4; nothing in this class relates or
        /// bounds one against the other.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        
        
        [ProtoMember(6, IsRequired = false, Name = "time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int time_limit
        {
            get { return _time_limit; }
            set { _time_limit = value; }
        }
        
        
        /// <summary>
        /// The property has no setter, so the serializer adds each decoded value to the existing
        /// list. Deserializing into an instance that already holds entries therefore appends rather
        /// than replaces. With no IsPacked option, every element is written as its own tagged
        /// varint, so [5, 7] becomes 38 05 38 07.
        /// </summary>
        [ProtoMember(7, Name = "commander", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> commander
        {
            get { return _commander; }
        }
            
        
        /// <summary>
        /// DataFormat.Default makes field 8 a nested message, written as tag 42, a length and then
        /// the bytes laid out by Vector2Int's own contract.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int offset
        {
            get { return _offset; }
            set { _offset = value; }
        }

        /// <summary>
        /// Holds any fields read from the wire whose numbers this class does not declare. It stays
        /// null until the serializer asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store on
        /// demand when createIfMissing is true and otherwise returns the current one, which may be
        /// null. This is how unknown data is kept and written back out.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Whole Battle_new table. Its single repeated message field 1 serializes as a sequence of
    /// entries, each tag 0A plus a length plus one Battle_new row, in list order.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Battle_new_LIST_TOOL_RESERVED")]
    public class Battle_new_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Pre-created and readonly so rows can be added straight to items before serializing. An
        /// empty list writes no bytes, and reading such a table leaves items empty rather than
        /// null.
        /// </summary>
        private readonly List<Battle_new> _items = new List<Battle_new>();
        
        [ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Battle_new> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Row of per-commander friendship level data, mixing signed ints (commander_id, star_lv,
    /// star_name) with unsigned ones (lv, awaken_lv, exp, score). Both kinds are encoded as plain
    /// varints.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Commander_friendship_lvup")]
    public class Commander_friendship_lvup : IExtensible
    {
        private int _commander_id;
        /// <summary>
        /// Unsigned backing fields cannot hold negatives, so a value read from the wire is taken as
        /// an unsigned 32-bit number.
        /// </summary>
        private uint _lv;
        private int _star_lv;
        private uint _awaken_lv;
        private int _star_name;
        private uint _exp;
        private uint _score;
      
    
        [ProtoMember(1, IsRequired = false, Name = "commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int commander_id
        {
            get { return _commander_id; }
            set { _commander_id = value; }
        }
        
        
        /// <summary>
        /// For a uint, TwosComplement writes the value unchanged as a varint. The largest value,
        /// 4294967295, takes five bytes, and a level of 1 takes one byte after the key 10.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        
        
        [ProtoMember(3, IsRequired = false, Name = "star_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int star_lv
        {
            get { return _star_lv; }
            set { _star_lv = value; }
        }
        
        
        /// <summary>
        /// awaken_lv is field 4, sitting between the two signed fields star_lv and star_name; its
        /// unsigned type only affects the C# side, since the wire form is a varint either way.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "awaken_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint awaken_lv
        {
            get { return _awaken_lv; }
            set { _awaken_lv = value; }
        }
        
        
        /// <summary>
        /// star_name is an int stored as field 5 with the same varint encoding as the level fields,
        /// not a length-prefixed string.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "star_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int star_name
        {
            get { return _star_name; }
            set { _star_name = value; }
        }
        
        
        /// <summary>
        /// exp and score are unsigned, so adding to them in C# wraps past 4294967295 rather than
        /// turning negative, unless the code runs in a checked context.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        
        
        [ProtoMember(7, IsRequired = false, Name = "score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Whole Commander_friendship_lvup table. Each element of items is one length-prefixed row
    /// under field 1, and rows keep their list order through a round trip.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Commander_friendship_lvup_LIST_TOOL_RESERVED")]
    public class Commander_friendship_lvup_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Commander_friendship_lvup> _items = new List<Commander_friendship_lvup>();
        
        [ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Commander_friendship_lvup> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Row of a named-setting table. It holds two strings, config_name and config_name_chs, an
    /// unsigned config_value and an int config_name_chs_client.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Global_variables")]
    public class Global_variables : IExtensible
    {
        /// <summary>
        /// String backing fields start empty rather than null, so a row read without field 1 or 3
        /// still returns a non-null string.
        /// </summary>
        private string _config_name = "";
        private uint _config_value;
        private string _config_name_chs = "";
        private int _config_name_chs_client;
      
    
        /// <summary>
        /// Strings use DataFormat.Default, which is UTF-8 bytes behind a length prefix. config_name
        /// set to abc encodes as 0A 03 61 62 63, and a non-ASCII character takes more than one
        /// byte, so the length counts bytes, not characters.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string config_name
        {
            get { return _config_name; }
            set { _config_name = value; }
        }
        
        
        /// <summary>
        /// config_value is a uint varint under key 10. A setting of 60 is written as 10 3C, and 0
        /// is left off the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "config_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint config_value
        {
            get { return _config_value; }
            set { _config_value = value; }
        }
        
        
        [ProtoMember(3, IsRequired = false, Name = "config_name_chs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string config_name_chs
        {
            get { return _config_name_chs; }
            set { _config_name_chs = value; }
        }
        
        
        /// <summary>
        /// Unlike its neighbours this name-related field is an int, encoded as a varint under key
        /// 20.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "config_name_chs_client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int config_name_chs_client
        {
            get { return _config_name_chs_client; }
            set { _config_name_chs_client = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Whole Global_variables table. Nothing here enforces unique config_name values, so duplicate
    /// names survive serialization as separate rows.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Global_variables_LIST_TOOL_RESERVED")]
    public class Global_variables_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Global_variables> _items = new List<Global_variables>();
        
        [ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Global_variables> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Row with a uint id and time, a repeated Vector2Int score list in field 3 and a uint
    /// base_score in field 4.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Winterfell_escort")]
    public class Winterfell_escort : IExtensible
    {
        private uint _id;
        private uint _time;
        /// <summary>
        /// Readonly list created up front, so score is never null and reading appends into it.
        /// </summary>
        private readonly List<Vector2Int> _score = new List<Vector2Int>();
        private uint _base_score;
      
    
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name = "time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        
        
        /// <summary>
        /// Repeated message field. Each Vector2Int is a separate entry with tag 1A and a length,
        /// written in list order. Reading appends in the same order, so list positions are kept.
        /// </summary>
        [ProtoMember(3, Name = "score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> score
        {
            get { return _score; }
        }
            
        
        /// <summary>
        /// base_score is field 4 and is written after every score entry, because output follows
        /// field-number order.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "base_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint base_score
        {
            get { return _base_score; }
            set { _base_score = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Whole Winterfell_escort table. Each row's score list is nested inside that row's own
    /// length-prefixed bytes, so lists from different rows never mix.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Winterfell_escort_LIST_TOOL_RESERVED")]
    public class Winterfell_escort_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Winterfell_escort> _items = new List<Winterfell_escort>();
        
        [ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Winterfell_escort> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Row of three unsigned values, id, point_first and point_everymin, all encoded as varints.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Lostplace_kingshippoint")]
    public class Lostplace_kingshippoint : IExtensible
    {
        private uint _id;
        private uint _point_first;
        private uint _point_everymin;
      
    
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        
        /// <summary>
        /// point_first is field 2, key 10. A value of 150 is written as 10 96 01.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "point_first", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint point_first
        {
            get { return _point_first; }
            set { _point_first = value; }
        }
        
        
        /// <summary>
        /// point_everymin is field 3, key 18. Like the other fields it is omitted when zero and
        /// read back as zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "point_everymin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint point_everymin
        {
            get { return _point_everymin; }
            set { _point_everymin = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Whole Lostplace_kingshippoint table, one length-prefixed row per element of items.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Lostplace_kingshippoint_LIST_TOOL_RESERVED")]
    public class Lostplace_kingshippoint_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Lostplace_kingshippoint> _items = new List<Lostplace_kingshippoint>();
        
        [ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Lostplace_kingshippoint> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Row of five unsigned fields, season_id, consume_id, task_id, weight and integral, numbered 1
    /// to 5 in that order.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Recall_pass_task_daily")]
    public class Recall_pass_task_daily : IExtensible
    {
        private uint _season_id;
        private uint _consume_id;
        private uint _task_id;
        private uint _weight;
        private uint _integral;
      
    
        [ProtoMember(1, IsRequired = false, Name = "season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name = "consume_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint consume_id
        {
            get { return _consume_id; }
            set { _consume_id = value; }
        }
        
        
        [ProtoMember(3, IsRequired = false, Name = "task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint task_id
        {
            get { return _task_id; }
            set { _task_id = value; }
        }
        
        
        /// <summary>
        /// weight is a plain uint; this class does not total or normalize weights across rows.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        
        
        /// <summary>
        /// integral is field 5, key 28. Fields numbered 1 to 15 always need just one key byte.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint integral
        {
            get { return _integral; }
            set { _integral = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Whole Recall_pass_task_daily table. Rows are kept in list order with no grouping by
    /// season_id.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Recall_pass_task_daily_LIST_TOOL_RESERVED")]
    public class Recall_pass_task_daily_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Recall_pass_task_daily> _items = new List<Recall_pass_task_daily>();
        
        [ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Recall_pass_task_daily> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Row of four unsigned fields, event_id, type, priority and dialogue_id.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Event_simplify")]
    public class Event_simplify : IExtensible
    {
        private uint _event_id;
        private uint _type;
        private uint _priority;
        private uint _dialogue_id;
      
    
        [ProtoMember(1, IsRequired = false, Name = "event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint event_id
        {
            get { return _event_id; }
            set { _event_id = value; }
        }
        
        
        /// <summary>
        /// type is an ordinary property name here. It is field 2, key 10, and the wire name "type"
        /// comes from the ProtoMember Name.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        
        
        /// <summary>
        /// priority is stored as written; no ordering of rows by priority happens in this class.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        
        
        [ProtoMember(4, IsRequired = false, Name = "dialogue_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dialogue_id
        {
            get { return _dialogue_id; }
            set { _dialogue_id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Whole Event_simplify table, one length-prefixed row per element of items.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Event_simplify_LIST_TOOL_RESERVED")]
    public class Event_simplify_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Event_simplify> _items = new List<Event_simplify>();
        
        [ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Event_simplify> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Row of eleven fields describing one placed commander entry. A nested Vector2Int position
    /// sits at field 4 among ten int fields.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Battle_detail")]
    public class Battle_detail : IExtensible
    {
        private int _id;
        private int _square;
        private int _column;
        /// <summary>
        /// The only non-int backing field; the serializer reads and writes it through position
        /// rather than directly.
        /// </summary>
        private Vector2Int _position;
        private int _commander_id;
        private int _commander_lvl;
        private int _commander_tier;
        private int _commander_star;
        private int _commander_join;
        private int _appear_type;
        private int _appear_value;
      
    
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name = "square", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int square
        {
            get { return _square; }
            set { _square = value; }
        }
        
        
        [ProtoMember(3, IsRequired = false, Name = "column", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int column
        {
            get { return _column; }
            set { _column = value; }
        }
        
        
        /// <summary>
        /// position is a nested message with key 22, written as key, length and Vector2Int bytes,
        /// between column (field 3) and commander_id (field 5).
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int position
        {
            get { return _position; }
            set { _position = value; }
        }
        
        
        [ProtoMember(5, IsRequired = false, Name = "commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int commander_id
        {
            get { return _commander_id; }
            set { _commander_id = value; }
        }
        
        
        [ProtoMember(6, IsRequired = false, Name = "commander_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int commander_lvl
        {
            get { return _commander_lvl; }
            set { _commander_lvl = value; }
        }
        
        
        [ProtoMember(7, IsRequired = false, Name = "commander_tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int commander_tier
        {
            get { return _commander_tier; }
            set { _commander_tier = value; }
        }
        
        
        [ProtoMember(8, IsRequired = false, Name = "commander_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int commander_star
        {
            get { return _commander_star; }
            set { _commander_star = value; }
        }
        
        
        [ProtoMember(9, IsRequired = false, Name = "commander_join", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int commander_join
        {
            get { return _commander_join; }
            set { _commander_join = value; }
        }
        
        
        /// <summary>
        /// appear_type and appear_value are independent int fields 10 and 11; nothing here checks
        /// that a value goes with a given type.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = "appear_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int appear_type
        {
            get { return _appear_type; }
            set { _appear_type = value; }
        }
        
        
        /// <summary>
        /// Field 11 is still below 16, so its key is the single byte 58. A value of 2 is written as
        /// 58 02.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = "appear_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int appear_value
        {
            get { return _appear_value; }
            set { _appear_value = value; }
        }

        /// <summary>
        /// Each row carries its own extension store, so unknown fields read for one row stay with
        /// that row.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
  
    /// <summary>
    /// Whole Battle_detail table. Rows are stored in list order under field 1 and read back by
    /// appending to items.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Battle_detail_LIST_TOOL_RESERVED")]
    public class Battle_detail_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Readonly and pre-created, so items is never null even when the serialized table is
        /// empty.
        /// </summary>
        private readonly List<Battle_detail> _items = new List<Battle_detail>();
        
        [ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Battle_detail> items
        {
            get { return _items; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}

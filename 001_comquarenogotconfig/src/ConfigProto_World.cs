/*
 * Declares protobuf-net contracts for two configuration rows, World_history and Battle_damage,
 * each with a *_LIST_TOOL_RESERVED wrapper that carries the rows as a repeated tag 1.
 * World_history mixes scalar fields with six get-only lists of ints and Vector3Int values, and
 * decoding appends to those lists rather than replacing them. Battle_damage is five uint fields
 * keyed by id. In both row classes, zero-valued and empty-string members are left out when writing
 * and read back as the same defaults, while unrecognised tags are stored in extensionObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.config
{
    /// <summary>
    /// The widest row here has 23 tags; tags 6, 14, 15, 16, 18 and 22 are repeated, and the rest
    /// are single values.
    /// </summary>
    [Serializable, ProtoContract(Name = @"World_history")]
    public class World_history : IExtensible
    {
        private uint _id;
        private int _name;
        private uint _target_id;
        private int _task_text;
        private uint _task_type;
        private uint _task_process;
        private string _function_icon = "";
        private int _function_title;
        private int _function_text;
        private int _task_personal_text;
        private uint _npc_type;
        private uint _npc_level_id;
        /// <summary>
        /// The repeated members are created once here and never reassigned; their properties expose
        /// only getters, so callers change their contents in place.
        /// </summary>
        private readonly List<int> _cityopening_id = new List<int>();
        private readonly List<int> _activities_id = new List<int>();
        private readonly List<Vector3Int> _activities_data = new List<Vector3Int>();
        /// <summary>
        /// winner_list is a scalar uint on tag 17, not a repeated field.
        /// </summary>
        private uint _winner_list;
        private readonly List<Vector3Int> _reward = new List<Vector3Int>();
        private uint _task_time;
        private string _story_pic = "";
        private int _story_text;
        private readonly List<int> _open_time = new List<int>();
        private int _incomplete_des;
        private IExtension extensionObject;

        public World_history()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"target_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"task_text", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int task_text
        {
            get { return _task_text; }
            set { _task_text = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"task_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint task_type
        {
            get { return _task_type; }
            set { _task_type = value; }
        }

        /// <summary>
        /// Declared apart from the other fields but still bound to tag 6; protobuf-net orders its
        /// output by tag, so moving this declaration changes nothing on the wire.
        /// </summary>
        private readonly List<int> _task_value = new List<int>();

        /// <summary>
        /// Repeated int with TwosComplement and no IsPacked: each value is its own tag 6 varint,
        /// and a negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(6, Name = @"task_value", DataFormat = DataFormat.TwosComplement)]
        public List<int> task_value
        {
            get { return _task_value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"task_process", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint task_process
        {
            get { return _task_process; }
            set { _task_process = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"function_icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string function_icon
        {
            get { return _function_icon; }
            set { _function_icon = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"function_title", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int function_title
        {
            get { return _function_title; }
            set { _function_title = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = @"function_text", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int function_text
        {
            get { return _function_text; }
            set { _function_text = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = @"task_personal_text", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int task_personal_text
        {
            get { return _task_personal_text; }
            set { _task_personal_text = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = @"npc_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint npc_type
        {
            get { return _npc_type; }
            set { _npc_type = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = @"npc_level_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint npc_level_id
        {
            get { return _npc_level_id; }
            set { _npc_level_id = value; }
        }

        /// <summary>
        /// A list with no elements writes no tag 14 at all, so an empty list and a missing field
        /// both decode to an empty List.
        /// </summary>
        [ProtoMember(14, Name = @"cityopening_id", DataFormat = DataFormat.TwosComplement)]
        public List<int> cityopening_id
        {
            get { return _cityopening_id; }
        }

        [ProtoMember(15, Name = @"activities_id", DataFormat = DataFormat.TwosComplement)]
        public List<int> activities_id
        {
            get { return _activities_id; }
        }

        /// <summary>
        /// Vector3Int elements use DataFormat.Default and are appended in the order they appear in
        /// the data; reward on tag 18 follows the same rule.
        /// </summary>
        [ProtoMember(16, Name = @"activities_data", DataFormat = DataFormat.Default)]
        public List<Vector3Int> activities_data
        {
            get { return _activities_data; }
        }

        [ProtoMember(17, IsRequired = false, Name = @"winner_list", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint winner_list
        {
            get { return _winner_list; }
            set { _winner_list = value; }
        }

        [ProtoMember(18, Name = @"reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> reward
        {
            get { return _reward; }
        }

        [ProtoMember(19, IsRequired = false, Name = @"task_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint task_time
        {
            get { return _task_time; }
            set { _task_time = value; }
        }

        [ProtoMember(20, IsRequired = false, Name = @"story_pic", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string story_pic
        {
            get { return _story_pic; }
            set { _story_pic = value; }
        }

        [ProtoMember(21, IsRequired = false, Name = @"story_text", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int story_text
        {
            get { return _story_text; }
            set { _story_text = value; }
        }

        /// <summary>
        /// open_time is a plain int list; nothing here checks its length or order, so any count,
        /// zero included, is accepted.
        /// </summary>
        [ProtoMember(22, Name = @"open_time", DataFormat = DataFormat.TwosComplement)]
        public List<int> open_time
        {
            get { return _open_time; }
        }

        /// <summary>
        /// Tag 23 is the last one used; new members need fresh numbers, because reusing one would
        /// reinterpret existing data.
        /// </summary>
        [ProtoMember(23, IsRequired = false, Name = @"incomplete_des", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int incomplete_des
        {
            get { return _incomplete_des; }
            set { _incomplete_des = value; }
        }

        /// <summary>
        /// Lets protobuf-net keep tags this row does not declare; the extension object is created
        /// only when it is asked for with createIfMissing true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"World_history_LIST_TOOL_RESERVED")]
    public class World_history_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Each World_history row is written as a length-delimited entry under tag 1; decoding
        /// appends rows to this list in wire order.
        /// </summary>
        private readonly List<World_history> _items = new List<World_history>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<World_history> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An id plus four uint values split into atk_ and def_ pairs; each defaults to 0, and a 0 is
    /// not written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Battle_damage")]
    public class Battle_damage : IExtensible
    {
        /// <summary>
        /// All five members are uint with TwosComplement, so each encodes as a plain varint; a
        /// value of 300, for example, takes two bytes, and values below 128 take one.
        /// </summary>
        private uint _id;
        private uint _atk_revive;
        private uint _atk_injured;
        private uint _def_revive;
        private uint _def_injured;
        private IExtension extensionObject;

        public Battle_damage()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"atk_revive", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint atk_revive
        {
            get { return _atk_revive; }
            set { _atk_revive = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"atk_injured", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint atk_injured
        {
            get { return _atk_injured; }
            set { _atk_injured = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"def_revive", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint def_revive
        {
            get { return _def_revive; }
            set { _def_revive = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"def_injured", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint def_injured
        {
            get { return _def_injured; }
            set { _def_injured = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Battle_damage_LIST_TOOL_RESERVED")]
    public class Battle_damage_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Same wrapper pattern as the others: a get-only list on tag 1 that decoding fills by
        /// appending Battle_damage rows.
        /// </summary>
        private readonly List<Battle_damage> _items = new List<Battle_damage>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Battle_damage> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

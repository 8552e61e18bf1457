/*
 * Gives the protobuf-net contract for a soldier exterior table row, plus a list wrapper that holds
 * rows under repeated field 1. A row carries 44 tagged fields: int and uint scalars, strings,
 * repeated int lists, lists of Vector2Int and Vector3Float sub-messages, and two optional
 * Vector3Int sub-messages. The attackId list uses tag 44 although it is declared between tags 36
 * and 37, so tags rather than member order decide the wire layout. Tags 16 and above need two-byte
 * keys, so each of those fields costs one extra byte when present.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config
{
    #region Messages

    /// <summary>
    ///Generated class which represents the contents of the
    ///'Soldiers_guard_exterior' table.
    /// </summary> 
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Soldiers_guard_exterior")]
    public class Soldiers_guard_exterior : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// id is a signed int here, while the other tables use uint ids. A negative id is legal in
        /// memory but would be written as a 10-byte varint, and 0 is omitted.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// soldier_name is an int, not a string, and like soldier_type at tag 3 it is skipped on
        /// write when 0.
        /// </summary>
        private int _soldier_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"soldier_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldier_name
        {
            get { return _soldier_name; }
            set { _soldier_name = value; }
        }

        private int _soldier_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"soldier_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldier_type
        {
            get { return _soldier_type; }
            set { _soldier_type = value; }
        }

        /// <summary>
        /// restrain_memo and restrained_memo at tags 4 and 5 are separate, unpacked int lists.
        /// Nothing here ties their lengths or contents together.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _restrain_memo = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"restrain_memo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> restrain_memo
        {
            get { return _restrain_memo; }
        }

        private readonly global::System.Collections.Generic.List<int> _restrained_memo = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"restrained_memo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> restrained_memo
        {
            get { return _restrained_memo; }
        }

        /// <summary>
        /// plus_attack_id also starts empty and is only appended to during reads. A row with no
        /// entries writes nothing for tag 6.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _plus_attack_id = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"plus_attack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> plus_attack_id
        {
            get { return _plus_attack_id; }
        }

        /// <summary>
        /// model_per_lattice and model_high at tags 7 and 8 are plain ints with no range checks in
        /// their setters, so any assigned value is stored and serialized as is.
        /// </summary>
        private int _model_per_lattice;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"model_per_lattice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model_per_lattice
        {
            get { return _model_per_lattice; }
            set { _model_per_lattice = value; }
        }

        private int _model_high;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"model_high", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model_high
        {
            get { return _model_high; }
            set { _model_high = value; }
        }

        /// <summary>
        /// soldier_icon and illustrated default to empty strings, which are omitted on write. A row
        /// read without tags 9 or 10 reports empty strings rather than null.
        /// </summary>
        private string _soldier_icon = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"soldier_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string soldier_icon
        {
            get { return _soldier_icon; }
            set { _soldier_icon = value; }
        }

        private string _illustrated = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"illustrated", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string illustrated
        {
            get { return _illustrated; }
            set { _illustrated = value; }
        }

        /// <summary>
        /// Each Vector3Float is written as a length-delimited sub-message under tag 11, with key
        /// (11&lt;&lt;3)|2 = 90. Its element type differs from the Vector2Int lists at tags 12 to
        /// 16.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Float> _position_offset_show = new global::System.Collections.Generic.List<Vector3Float>();
        [global::ProtoBuf.ProtoMember(11, Name=@"position_offset_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Float> position_offset_show
        {
            get { return _position_offset_show; }
        }

        /// <summary>
        /// Tags 12 to 16 are five Vector2Int lists with independent counts, so code that indexes
        /// one list by the position of an entry in another must check each length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _position_offset_embattle = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(12, Name=@"position_offset_embattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> position_offset_embattle
        {
            get { return _position_offset_embattle; }
        }

        private readonly global::System.Collections.Generic.List<Vector2Int> _position_offset = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(13, Name=@"position_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> position_offset
        {
            get { return _position_offset; }
        }

        private readonly global::System.Collections.Generic.List<Vector2Int> _position_offset_move = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(14, Name=@"position_offset_move", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> position_offset_move
        {
            get { return _position_offset_move; }
        }

        private readonly global::System.Collections.Generic.List<Vector2Int> _position_offset_attack = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(15, Name=@"position_offset_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> position_offset_attack
        {
            get { return _position_offset_attack; }
        }

        /// <summary>
        /// Tag 16 is the first field whose key needs two bytes: (16&lt;&lt;3)|2 = 130 exceeds 127,
        /// so the key encodes as 0x82 0x01.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _position_offset_skill = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(16, Name=@"position_offset_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> position_offset_skill
        {
            get { return _position_offset_skill; }
        }

        /// <summary>
        /// ai is an optional int under tag 17. Its key (17&lt;&lt;3)|0 = 136 takes two bytes, so
        /// each present value costs two key bytes plus its varint.
        /// </summary>
        private int _ai;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ai
        {
            get { return _ai; }
            set { _ai = value; }
        }

        /// <summary>
        /// state and state_arena at tags 18 and 19 are independent ints, and either one reads back
        /// as 0 when absent.
        /// </summary>
        private int _state;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        private int _state_arena;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"state_arena", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state_arena
        {
            get { return _state_arena; }
            set { _state_arena = value; }
        }

        /// <summary>
        /// blend_time is a signed int, so a negative value would be written as a 10-byte varint
        /// instead of zigzag.
        /// </summary>
        private int _blend_time;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"blend_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blend_time
        {
            get { return _blend_time; }
            set { _blend_time = value; }
        }

        /// <summary>
        /// model and model_low at tags 21 and 22 are separate ints, and nothing here keeps one set
        /// when the other is.
        /// </summary>
        private int _model;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model
        {
            get { return _model; }
            set { _model = value; }
        }

        private int _model_low;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"model_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model_low
        {
            get { return _model_low; }
            set { _model_low = value; }
        }

        /// <summary>
        /// walk_base_speed, run_base_speed and attack_base_speed are int fields at tags 23 to 25.
        /// They are separate from the uint walkSpeed, runSpeed and attackSpeed at tags 39 to 41,
        /// and each set is serialized independently.
        /// </summary>
        private int _walk_base_speed;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"walk_base_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int walk_base_speed
        {
            get { return _walk_base_speed; }
            set { _walk_base_speed = value; }
        }

        private int _run_base_speed;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"run_base_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int run_base_speed
        {
            get { return _run_base_speed; }
            set { _run_base_speed = value; }
        }

        private int _attack_base_speed;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"attack_base_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attack_base_speed
        {
            get { return _attack_base_speed; }
            set { _attack_base_speed = value; }
        }

        /// <summary>
        /// act_attack_sound, act_shoot_sound and act_hit_sound are single ints. act_dead_sound and
        /// act_cheer_sound at tags 37 and 38 are Vector3Int sub-messages that may be null.
        /// </summary>
        private int _act_attack_sound;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"act_attack_sound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int act_attack_sound
        {
            get { return _act_attack_sound; }
            set { _act_attack_sound = value; }
        }

        private int _act_shoot_sound;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"act_shoot_sound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int act_shoot_sound
        {
            get { return _act_shoot_sound; }
            set { _act_shoot_sound = value; }
        }

        private int _act_hit_sound;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"act_hit_sound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int act_hit_sound
        {
            get { return _act_hit_sound; }
            set { _act_hit_sound = value; }
        }

        /// <summary>
        /// soldier_introduction_id sits at tag 29, between the hit sound and walk sound fields; its
        /// place here has no effect on the encoding.
        /// </summary>
        private int _soldier_introduction_id;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"soldier_introduction_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldier_introduction_id
        {
            get { return _soldier_introduction_id; }
            set { _soldier_introduction_id = value; }
        }

        /// <summary>
        /// act_walk_sound and act_stop_sound at tags 30 and 31 follow the same int rules as the
        /// other sound fields, and 0 is not written.
        /// </summary>
        private int _act_walk_sound;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"act_walk_sound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int act_walk_sound
        {
            get { return _act_walk_sound; }
            set { _act_walk_sound = value; }
        }

        private int _act_stop_sound;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"act_stop_sound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int act_stop_sound
        {
            get { return _act_stop_sound; }
            set { _act_stop_sound = value; }
        }

        /// <summary>
        /// data_id at tag 32 is a plain int. Its key (32&lt;&lt;3)|0 = 256 encodes as 0x80 0x02.
        /// </summary>
        private int _data_id;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"data_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int data_id
        {
            get { return _data_id; }
            set { _data_id = value; }
        }

        /// <summary>
        /// The animation strings act_walk to act_idle (tags 33 to 36) start as empty strings and
        /// are skipped when empty. Each key is two bytes; for example, tag 33 gives (33&lt;&lt;3)|2
        /// = 266, which is 0x8A 0x02.
        /// </summary>
        private string _act_walk = "";
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"act_walk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string act_walk
        {
            get { return _act_walk; }
            set { _act_walk = value; }
        }

        private string _act_dead = "";
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"act_dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string act_dead
        {
            get { return _act_dead; }
            set { _act_dead = value; }
        }

        private string _act_cheer = "";
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"act_cheer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string act_cheer
        {
            get { return _act_cheer; }
            set { _act_cheer = value; }
        }

        private string _act_idle = "";
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"act_idle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string act_idle
        {
            get { return _act_idle; }
            set { _act_idle = value; }
        }

        /// <summary>
        /// Declared here but tagged 44, so its wire identity comes from the tag and not from this
        /// position. Moving the declaration does not change the format, but changing the tag does.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _attackId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(44, Name=@"attackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> attackId
        {
            get { return _attackId; }
        }

        /// <summary>
        /// Stays null until a tag 37 sub-message is read or a value is assigned, so callers must
        /// check for null before reading its contents.
        /// </summary>
        private Vector3Int _act_dead_sound = null;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"act_dead_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int act_dead_sound
        {
            get { return _act_dead_sound; }
            set { _act_dead_sound = value; }
        }

        /// <summary>
        /// Follows the same null rule as act_dead_sound, under tag 38.
        /// </summary>
        private Vector3Int _act_cheer_sound = null;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"act_cheer_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int act_cheer_sound
        {
            get { return _act_cheer_sound; }
            set { _act_cheer_sound = value; }
        }

        /// <summary>
        /// walkSpeed is a uint, so it cannot hold the negative values that the int walk_base_speed
        /// at tag 23 can. A 0 here is omitted on write.
        /// </summary>
        private uint _walkSpeed = default(uint);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"walkSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint walkSpeed
        {
            get { return _walkSpeed; }
            set { _walkSpeed = value; }
        }

        /// <summary>
        /// runSpeed and attackSpeed at tags 40 and 41 are unsigned varints: 200 encodes as 0xC8
        /// 0x01, after the two-byte key.
        /// </summary>
        private uint _runSpeed = default(uint);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"runSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint runSpeed
        {
            get { return _runSpeed; }
            set { _runSpeed = value; }
        }

        private uint _attackSpeed = default(uint);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"attackSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint attackSpeed
        {
            get { return _attackSpeed; }
            set { _attackSpeed = value; }
        }

        /// <summary>
        /// shootRange and attackRange at tags 42 and 43 are signed ints with no range checks in
        /// their setters, so any assigned value is stored and serialized unchanged.
        /// </summary>
        private int _shootRange;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"shootRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shootRange
        {
            get { return _shootRange; }
            set { _shootRange = value; }
        }

        private int _attackRange;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"attackRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attackRange
        {
            get { return _attackRange; }
            set { _attackRange = value; }
        }
        /// <summary>
        /// Holds fields of this row that the contract does not declare, so they round-trip. It is
        /// created only when the library asks with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Serializes a whole soldier exterior table as repeated field 1. The length prefix of each row
    /// covers all of its present fields, including the two-byte keys of tags 16 and above.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Soldiers_guard_exterior_LIST_TOOL_RESERVED")]
    public class Soldiers_guard_exterior_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once with the wrapper and cannot be replaced. Reading into an
        /// existing wrapper appends rows after any that are already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Soldiers_guard_exterior> _items = new global::System.Collections.Generic.List<Soldiers_guard_exterior>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Soldiers_guard_exterior> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

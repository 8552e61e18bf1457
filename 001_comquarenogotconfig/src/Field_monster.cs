/*
 * Describes one protobuf-net record with 27 optional fields numbered 1 to 27. Values are read and
 * written by field number rather than by name, so renumbering a member breaks data already
 * encoded. Scalars are skipped on the wire when they equal their declared default of zero or an
 * empty string. The three floats use a fixed four-byte encoding and the integers use varints.
 * pre_tech, model_position and lord_exp hold single nested values, while reward and special_drop
 * are repeated lists. Whole tables of these records travel inside
 * Field_monster_LIST_TOOL_RESERVED.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Field_monster")]
    public class Field_monster : IExtensible
    {
        /// <summary>
        /// Public parameterless constructor through which the deserializer creates each record
        /// before filling its fields.
        /// </summary>
        public Field_monster() {}
        
        /// <summary>
        /// ID is field 1 and unsigned. A zero ID is left off the wire, like every other zero scalar
        /// here.
        /// </summary>
        private uint _ID = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private uint _war_type = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"war_type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint war_type
        {
            get { return _war_type; }
            set { _war_type = value; }
        }

        /// <summary>
        /// Stored as a signed int with TwosComplement varint encoding, so a negative value takes
        /// ten bytes on the wire. Zero is not written at all.
        /// </summary>
        private int _name = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Initialized to an empty string to match the declared default. An empty value is not
        /// written, and an absent field reads back as empty.
        /// </summary>
        private string _head_pic = "";
        [ProtoMember(4, IsRequired = false, Name = @"head_pic", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string head_pic
        {
            get { return _head_pic; }
            set { _head_pic = value; }
        }

        private string _monsterhead_pic = "";
        [ProtoMember(5, IsRequired = false, Name = @"monsterhead_pic", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string monsterhead_pic
        {
            get { return _monsterhead_pic; }
            set { _monsterhead_pic = value; }
        }

        private uint _search_type = default(uint);
        [ProtoMember(6, IsRequired = false, Name = @"search_type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint search_type
        {
            get { return _search_type; }
            set { _search_type = value; }
        }

        private uint _level = default(uint);
        [ProtoMember(7, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _embattle_type = default(uint);
        [ProtoMember(8, IsRequired = false, Name = @"embattle_type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint embattle_type
        {
            get { return _embattle_type; }
            set { _embattle_type = value; }
        }

        /// <summary>
        /// Signed, like name and desc, so unlike the unsigned fields it can hold negative values;
        /// each negative value costs ten varint bytes.
        /// </summary>
        private int _type = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The field initializer is default(Vector2Int), and an absent field 10 leaves that value
        /// untouched.
        /// </summary>
        private Vector2Int _pre_tech = default(Vector2Int);
        [ProtoMember(10, IsRequired = false, Name = @"pre_tech", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector2Int pre_tech
        {
            get { return _pre_tech; }
            set { _pre_tech = value; }
        }

        private uint _cost = default(uint);
        [ProtoMember(11, IsRequired = false, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        private uint _modle = default(uint);
        [ProtoMember(12, IsRequired = false, Name = @"modle", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint modle
        {
            get { return _modle; }
            set { _modle = value; }
        }

        /// <summary>
        /// FixedSize writes the float as four bytes. With the zero default, 0.0 is omitted, so a
        /// size of 1.5 costs five bytes including its one-byte tag.
        /// </summary>
        private float _map_model_size = default(float);
        [ProtoMember(13, IsRequired = false, Name = @"map_model_size", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float map_model_size
        {
            get { return _map_model_size; }
            set { _map_model_size = value; }
        }

        private uint _wnd_model = default(uint);
        [ProtoMember(14, IsRequired = false, Name = @"wnd_model", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint wnd_model
        {
            get { return _wnd_model; }
            set { _wnd_model = value; }
        }

        /// <summary>
        /// Uses the same fixed four-byte float layout as map_model_size, tagged as field 15.
        /// </summary>
        private float _model_size = default(float);
        [ProtoMember(15, IsRequired = false, Name = @"model_size", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float model_size
        {
            get { return _model_size; }
            set { _model_size = value; }
        }

        private uint _wnd_model_shadow = default(uint);
        [ProtoMember(16, IsRequired = false, Name = @"wnd_model_shadow", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint wnd_model_shadow
        {
            get { return _wnd_model_shadow; }
            set { _wnd_model_shadow = value; }
        }

        /// <summary>
        /// Field 17 needs a two-byte tag, because field numbers from 16 up no longer fit in one tag
        /// byte. A nonzero angle therefore costs six bytes.
        /// </summary>
        private float _model_angle = default(float);
        [ProtoMember(17, IsRequired = false, Name = @"model_angle", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float model_angle
        {
            get { return _model_angle; }
            set { _model_angle = value; }
        }

        /// <summary>
        /// Nested value under field 18. It stays at default(Vector3Float) when the field is absent
        /// from the input.
        /// </summary>
        private Vector3Float _model_position = default(Vector3Float);
        [ProtoMember(18, IsRequired = false, Name = @"model_position", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector3Float model_position
        {
            get { return _model_position; }
            set { _model_position = value; }
        }

        /// <summary>
        /// Unsigned varint: values up to 127 take one byte and 300 takes two, plus a two-byte tag
        /// because the field number is 19.
        /// </summary>
        private uint _hp = default(uint);
        [ProtoMember(19, IsRequired = false, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        /// <summary>
        /// Field 20 holds a single Vector3Int, unlike reward, which holds a list of them.
        /// </summary>
        private Vector3Int _lord_exp = default(Vector3Int);
        [ProtoMember(20, IsRequired = false, Name = @"lord_exp", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector3Int lord_exp
        {
            get { return _lord_exp; }
            set { _lord_exp = value; }
        }

        private uint _hero_exp = default(uint);
        [ProtoMember(21, IsRequired = false, Name = @"hero_exp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint hero_exp
        {
            get { return _hero_exp; }
            set { _hero_exp = value; }
        }

        /// <summary>
        /// Repeated field 22: each element is written as its own tagged entry in list order.
        /// Reading appends to this get-only list, so decoding into a record that already has
        /// entries adds to them.
        /// </summary>
        private readonly List<Vector3Int> _reward = new List<Vector3Int>();
        [ProtoMember(22, Name = @"reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> reward
        {
            get { return _reward; }
        }

        private uint _drop_id = default(uint);
        [ProtoMember(23, IsRequired = false, Name = @"drop_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint drop_id
        {
            get { return _drop_id; }
            set { _drop_id = value; }
        }

        private uint _union_drop = default(uint);
        [ProtoMember(24, IsRequired = false, Name = @"union_drop", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint union_drop
        {
            get { return _union_drop; }
            set { _union_drop = value; }
        }

        /// <summary>
        /// Signed, like name. The zero default means a zero desc is never written.
        /// </summary>
        private int _desc = default(int);
        [ProtoMember(25, IsRequired = false, Name = @"desc", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        private uint _battle = default(uint);
        [ProtoMember(26, IsRequired = false, Name = @"battle", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint battle
        {
            get { return _battle; }
            set { _battle = value; }
        }

        /// <summary>
        /// Repeated field 27, handled like reward: never null, empty by default and filled by
        /// appending.
        /// </summary>
        private readonly List<Vector3Int> _special_drop = new List<Vector3Int>();
        [ProtoMember(27, Name = @"special_drop", DataFormat = DataFormat.Default)]
        public List<Vector3Int> special_drop
        {
            get { return _special_drop; }
        }

        /// <summary>
        /// Holds fields found in the input with numbers outside 1 to 27. It is created on demand,
        /// so those fields are written back out when the record is serialized again.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

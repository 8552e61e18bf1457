/*
 * Defines the protobuf-net message for one Soldiers_exterior row with thirty-three tagged members,
 * and a wrapper that carries a list of rows under tag 1. Twenty-five members are signed ints
 * written as plain varints, three are strings, three are Vector3Int values and two are repeated
 * int lists. Each scalar starts at its DefaultValue, so protobuf-net skips it on write while
 * unchanged and a missing tag on read leaves it there. The two lists have no setters, so reading
 * adds to the instances created with the object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{

    [Serializable, ProtoContract(Name = @"Soldiers_exterior")]
    public  class Soldiers_exterior : IExtensible
    {

        /// <summary>
        /// Tag 1. Stored signed, so a negative id is accepted by the serializer and costs ten
        /// bytes; 0 is both the unset value and the one never written.
        /// </summary>
        private int _soldier_id = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"soldier_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldier_id
        {
            get => _soldier_id;
            set => _soldier_id = value;
        }

        /// <summary>
        /// Holds an int despite its name; it is encoded like the other signed varints, with 0 left
        /// out.
        /// </summary>
        private int _soldier_name = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"soldier_name", DataFormat = DataFormat.TwosComplement)]
        public int soldier_name
        {
            get => _soldier_name;
            set => _soldier_name = value;
        }

        private int _soldier_type = default(int);

        [ProtoMember(3, IsRequired = false, Name = @"soldier_type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldier_type
        {
            get => _soldier_type;
            set => _soldier_type = value;
        }

        /// <summary>
        /// Level and rarity are signed ints with 0 as the unset value, so a row that omits them
        /// cannot be told apart from one that sets 0.
        /// </summary>
        private int _soldier_level = default(int);

        [ProtoMember(4, IsRequired = false, Name = @"soldier_level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldier_level
        {
            get => _soldier_level;
            set => _soldier_level = value;
        }

        private int _soldier_rarity = default(int);

        [ProtoMember(5, IsRequired = false, Name = @"soldier_rarity", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldier_rarity
        {
            get => _soldier_rarity;
            set => _soldier_rarity = value;
        }

        /// <summary>
        /// Repeated and not packed: each element is written with its own tag 6 key, so a list of
        /// three values writes three key-value pairs. Incoming values are appended, so merging into
        /// an instance that already holds entries keeps the old ones in front.
        /// </summary>
        private readonly List<int> _restrain_memo = new List<int>();

        [ProtoMember(6, Name = @"restrain_memo", DataFormat = DataFormat.TwosComplement)]
        public List<int> restrain_memo => _restrain_memo;

        /// <summary>
        /// Same layout as restrain_memo under tag 7; the two lists are separate, and nothing here
        /// keeps them in step or of equal length.
        /// </summary>
        private readonly List<int> _restrained_memo = new List<int>();

        [ProtoMember(7, Name = @"restrained_memo", DataFormat = DataFormat.TwosComplement)]
        public List<int> restrained_memo => _restrained_memo;

        /// <summary>
        /// Nothing in the class rejects 0 or negative values here; whatever the data holds is
        /// stored as is.
        /// </summary>
        private int _model_per_lattice = default(int);

        [ProtoMember(8, IsRequired = false, Name = @"model_per_lattice", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model_per_lattice
        {
            get => _model_per_lattice;
            set => _model_per_lattice = value;
        }

        /// <summary>
        /// ai and state are plain ints with no range check in this class; any value from the data
        /// is accepted.
        /// </summary>
        private int _ai = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"ai", DataFormat = DataFormat.TwosComplement)]
        public int ai
        {
            get => _ai;
            set => _ai = value;
        }

        private int _state = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public int state
        {
            get => _state;
            set => _state = value;
        }

        private int _blend_time = default(int);

        [ProtoMember(11, IsRequired = false, Name = @"blend_time", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blend_time
        {
            get => _blend_time;
            set => _blend_time = value;
        }

        /// <summary>
        /// model through model_low_mesh (tags 12 to 17) are six independent ints; the class does
        /// not fall back from one to another, so an unset one reads as 0.
        /// </summary>
        private int _model = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(12, IsRequired = false, Name = @"model", DataFormat = DataFormat.TwosComplement)]
        public int model
        {
            get => _model;
            set => _model = value;
        }

        private int _model_low = default(int);

        [ProtoMember(13, IsRequired = false, Name = @"model_low", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model_low
        {
            get => _model_low;
            set => _model_low = value;
        }

        private int _model_medium = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(14, IsRequired = false, Name = @"model_medium", DataFormat = DataFormat.TwosComplement)]
        public int model_medium
        {
            get => _model_medium;
            set => _model_medium = value;
        }

        private int _model_medium_inst = default(int);

        [ProtoMember(15, IsRequired = false, Name = @"model_medium_inst", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model_medium_inst
        {
            get => _model_medium_inst;
            set => _model_medium_inst = value;
        }

        private int _model_low_inst = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(16, IsRequired = false, Name = @"model_low_inst", DataFormat = DataFormat.TwosComplement)]
        public int model_low_inst
        {
            get => _model_low_inst;
            set => _model_low_inst = value;
        }

        private int _model_low_mesh = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(17, IsRequired = false, Name = @"model_low_mesh", DataFormat = DataFormat.TwosComplement)]
        public int model_low_mesh
        {
            get => _model_low_mesh;
            set => _model_low_mesh = value;
        }

        /// <summary>
        /// The three strings at tags 18 to 20 are length-delimited; an empty string equals the
        /// DefaultValue and is skipped on write, while a non-empty one costs its UTF-8 byte length
        /// plus a length prefix and a key.
        /// </summary>
        private string _illustrated = "";

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(18, IsRequired = false, Name = @"illustrated", DataFormat = DataFormat.Default)]
        public string illustrated
        {
            get => _illustrated;
            set => _illustrated = value;
        }

        private string _soldier_icon = "";

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(19, IsRequired = false, Name = @"soldier_icon", DataFormat = DataFormat.Default)]
        public string soldier_icon
        {
            get => _soldier_icon;
            set => _soldier_icon = value;
        }

        private string _soldier_cardicon = "";

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(20, IsRequired = false, Name = @"soldier_cardicon", DataFormat = DataFormat.Default)]
        public string soldier_cardicon
        {
            get => _soldier_cardicon;
            set => _soldier_cardicon = value;
        }

        /// <summary>
        /// Starts at default(Vector3Int) and has a DefaultValue of null, so only null counts as
        /// unset; any non-null value is written, even one whose own fields are all zero.
        /// </summary>
        private Vector3Int _soldier_icon_positionmove = default(Vector3Int);

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(21, IsRequired = false, Name = @"soldier_icon_positionmove", DataFormat = DataFormat.Default)]
        public Vector3Int soldier_icon_positionmove
        {
            get => _soldier_icon_positionmove;
            set => _soldier_icon_positionmove = value;
        }

        /// <summary>
        /// Another plain int; a stored 0 cannot be told apart from a missing tag 22.
        /// </summary>
        private int _data_id = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(22, IsRequired = false, Name = @"data_id", DataFormat = DataFormat.TwosComplement)]
        public int data_id
        {
            get => _data_id;
            set => _data_id = value;
        }

        /// <summary>
        /// The walk, run and attack base speeds at tags 23 to 25 are whole ints with no scaling
        /// applied in this class.
        /// </summary>
        private int _walk_base_speed = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(23, IsRequired = false, Name = @"walk_base_speed", DataFormat = DataFormat.TwosComplement)]
        public int walk_base_speed
        {
            get => _walk_base_speed;
            set => _walk_base_speed = value;
        }

        private int _run_base_speed = default(int);

        [ProtoMember(24, IsRequired = false, Name = @"run_base_speed", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int run_base_speed
        {
            get => _run_base_speed;
            set => _run_base_speed = value;
        }

        private int _attack_base_speed = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(25, IsRequired = false, Name = @"attack_base_speed", DataFormat = DataFormat.TwosComplement)]
        public int attack_base_speed
        {
            get => _attack_base_speed;
            set => _attack_base_speed = value;
        }

        private int _run_effect = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(26, IsRequired = false, Name = @"run_effect", DataFormat = DataFormat.TwosComplement)]
        public int run_effect
        {
            get => _run_effect;
            set => _run_effect = value;
        }

        /// <summary>
        /// The four act_*_sound members at tags 27 to 30 are single ints, while the dead and cheer
        /// sounds at tags 31 and 32 are Vector3Int; turning one kind into the other breaks reading
        /// of data already written.
        /// </summary>
        private int _act_attack_sound = default(int);

        [ProtoMember(27, IsRequired = false, Name = @"act_attack_sound", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int act_attack_sound
        {
            get => _act_attack_sound;
            set => _act_attack_sound = value;
        }

        private int _act_shoot_sound = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(28, IsRequired = false, Name = @"act_shoot_sound", DataFormat = DataFormat.TwosComplement)]
        public int act_shoot_sound
        {
            get => _act_shoot_sound;
            set => _act_shoot_sound = value;
        }

        private int _act_hit_sound = default(int);

        [ProtoMember(29, IsRequired = false, Name = @"act_hit_sound", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int act_hit_sound
        {
            get => _act_hit_sound;
            set => _act_hit_sound = value;
        }

        private int _act_walk_sound = default(int);

        [ProtoMember(30, IsRequired = false, Name = @"act_walk_sound", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int act_walk_sound
        {
            get => _act_walk_sound;
            set => _act_walk_sound = value;
        }

        private Vector3Int _act_dead_sound = default(Vector3Int);

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(31, IsRequired = false, Name = @"act_dead_sound", DataFormat = DataFormat.Default)]
        public Vector3Int act_dead_sound
        {
            get => _act_dead_sound;
            set => _act_dead_sound = value;
        }

        private Vector3Int _act_cheer_sound = default(Vector3Int);

        [ProtoMember(32, IsRequired = false, Name = @"act_cheer_sound", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int act_cheer_sound
        {
            get => _act_cheer_sound;
            set => _act_cheer_sound = value;
        }

        /// <summary>
        /// Highest tag in use is 33; a new member needs an unused number, and older data without it
        /// reads back as 0.
        /// </summary>
        private int _soldier_introduction_id = default(int);

        [ProtoMember(33, IsRequired = false, Name = @"soldier_introduction_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldier_introduction_id
        {
            get => _soldier_introduction_id;
            set => _soldier_introduction_id = value;
        }
        /// <summary>
        /// Receives any tags outside 1 to 33 met while reading, so data from a wider layout passes
        /// through this class unchanged.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Soldiers_exterior_LIST_TOOL_RESERVED")]
    public  class Soldiers_exterior_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Never null; each row read from tag 1 is appended in wire order.
        /// </summary>
        private readonly List<Soldiers_exterior> _items = new List<Soldiers_exterior>();

        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Soldiers_exterior> items => _items;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Describes one protobuf-net record with six fields: signed id and storage_time (fields 1 and 2),
 * a storage_action string (3), the repeated Vector3Int lists cast_effect and cast_sound (4 and 5)
 * and a signed cast_sound_square (6). Zero or empty scalars are left off the wire. Lists of these
 * records travel inside Skill_initiative_slg_cast_LIST_TOOL_RESERVED.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Skill_initiative_slg_cast")]
    public class Skill_initiative_slg_cast : IExtensible
    {
        public Skill_initiative_slg_cast() {}
        
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Signed varint: a value such as 30 takes one byte, while any negative value takes ten.
        /// </summary>
        private int _storage_time = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"storage_time", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int storage_time
        {
            get { return _storage_time; }
            set { _storage_time = value; }
        }

        /// <summary>
        /// Starts empty to match the declared default, so an absent field reads back as an empty
        /// string.
        /// </summary>
        private string _storage_action = "";
        [ProtoMember(3, IsRequired = false, Name = @"storage_action", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string storage_action
        {
            get { return _storage_action; }
            set { _storage_action = value; }
        }

        /// <summary>
        /// Repeated field 4. Decoding appends each entry to this get-only list, and entries stay
        /// separate from cast_sound because each list has its own field number.
        /// </summary>
        private readonly List<Vector3Int> _cast_effect = new List<Vector3Int>();
        [ProtoMember(4, Name = @"cast_effect", DataFormat = DataFormat.Default)]
        public List<Vector3Int> cast_effect
        {
            get { return _cast_effect; }
        }

        private readonly List<Vector3Int> _cast_sound = new List<Vector3Int>();
        [ProtoMember(5, Name = @"cast_sound", DataFormat = DataFormat.Default)]
        public List<Vector3Int> cast_sound
        {
            get { return _cast_sound; }
        }

        private int _cast_sound_square = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"cast_sound_square", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int cast_sound_square
        {
            get { return _cast_sound_square; }
            set { _cast_sound_square = value; }
        }

        /// <summary>
        /// Stores unknown fields so they are rewritten on the next serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

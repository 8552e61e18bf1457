/*
 * Defines a protobuf-net message of nine optional fields with tags 1 to 9: three int varints, one
 * uint varint, a repeated uint list, two nested Vector2Int messages and two nested Vector3Int
 * messages. Each scalar equal to zero and each null nested message is omitted on write. On read,
 * absent fields keep their initial zero or null. The nested fields alternate Vector2Int and
 * Vector3Int, so swapping their tags or types would misread existing data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Srpg_formation")]
    public class Srpg_formation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A signed int varint under tag 1. Negative ids are sign-extended to ten bytes.
        /// </summary>
        private int _formation_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"formation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int formation_id
        {
            get { return _formation_id; }
            set { _formation_id = value; }
        }

        /// <summary>
        /// Repeated uint under tag 2. No IsPacked is set, so each element is written with its own
        /// key byte 0x10; for example [5, 200] becomes 0x10 0x05 0x10 0xC8 0x01. The readonly list
        /// is filled in place on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _ban_hero = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name = @"ban_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> ban_hero
        {
            get { return _ban_hero; }
        }

        /// <summary>
        /// Tag 3 int. Zero is both the default and the omitted value.
        /// </summary>
        private int _square;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"square", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int square
        {
            get { return _square; }
            set { _square = value; }
        }

        private int _column;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"column", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int column
        {
            get { return _column; }
            set { _column = value; }
        }

        /// <summary>
        /// Tag 5 uint. Zero is skipped on write.
        /// </summary>
        private uint _grid_unlock;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"grid_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grid_unlock
        {
            get { return _grid_unlock; }
            set { _grid_unlock = value; }
        }

        /// <summary>
        /// Nested Vector2Int under tag 6. It stays null when absent, so readers must check before
        /// use.
        /// </summary>
        private global::com.quareno.got.config.Vector2Int _position_attack = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"position_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector2Int))]
        public global::com.quareno.got.config.Vector2Int position_attack
        {
            get { return _position_attack; }
            set { _position_attack = value; }
        }

        /// <summary>
        /// Nested Vector3Int under tag 7. It follows the same null-when-absent rule as
        /// position_attack.
        /// </summary>
        private global::com.quareno.got.config.Vector3Int _offset_attack = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"offset_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector3Int))]
        public global::com.quareno.got.config.Vector3Int offset_attack
        {
            get { return _offset_attack; }
            set { _offset_attack = value; }
        }

        /// <summary>
        /// Tag 8 Vector2Int. It is written only when non-null.
        /// </summary>
        private global::com.quareno.got.config.Vector2Int _position_defence = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"position_defence", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector2Int))]
        public global::com.quareno.got.config.Vector2Int position_defence
        {
            get { return _position_defence; }
            set { _position_defence = value; }
        }

        private global::com.quareno.got.config.Vector3Int _offset_defence = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"offset_defence", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector3Int))]
        public global::com.quareno.got.config.Vector3Int offset_defence
        {
            get { return _offset_defence; }
            set { _offset_defence = value; }
        }

        /// <summary>
        /// Unknown tags read from input are stored here and written back on serialization. The
        /// store is created lazily by Extensible.GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}

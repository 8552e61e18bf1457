/*
 * Defines a protobuf-net message for one config row and a wrapper message that carries many rows
 * as a repeated field under tag 1. Each scalar starts at its type's default, so a tag missing on
 * read leaves 0, and a member equal to its DefaultValue is left out on write. The commander list
 * has no setter, so reading adds entries to the list created with the object. Tags the contract
 * does not know are kept in the extension object and written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{

    [Serializable, ProtoContract(Name = @"Battle_simulator")]
    public  class Battle_simulator : IExtensible
    {

        private uint _id = default(uint);

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>
        /// Signed and encoded with TwosComplement, so a negative value such as -1 is sign-extended
        /// and costs ten bytes on the wire, while 1 to 127 take one byte and 0 is not written.
        /// </summary>
        private int _des = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"des", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int des
        {
            get => _des;
            set => _des = value;
        }

        private int _formation_id = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"formation_id", DataFormat = DataFormat.TwosComplement)]
        public int formation_id
        {
            get => _formation_id;
            set => _formation_id = value;
        }

        private uint _type = default(uint);

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get => _type;
            set => _type = value;
        }

        /// <summary>
        /// Tag 7 is declared before tags 5 and 6; only the numbers identify members on the wire, so
        /// renumbering any of them breaks data already written.
        /// </summary>
        private readonly List<Vector3Int> _commander = new List<Vector3Int>();

        [ProtoMember(7, Name = @"commander", DataFormat = DataFormat.Default)]
        public List<Vector3Int> commander => _commander;

        private uint _battlefield = default(uint);

        [ProtoMember(5, IsRequired = false, Name = @"battlefield", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battlefield
        {
            get => _battlefield;
            set => _battlefield = value;
        }

        private uint _round = default(uint);

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(6, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
        public uint round
        {
            get => _round;
            set => _round = value;
        }
        private IExtension extensionObject;

        /// <summary>
        /// Creates the unknown-field store only when createIfMissing is true; otherwise it returns
        /// whatever the field holds, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Battle_simulator_LIST_TOOL_RESERVED")]
    public  class Battle_simulator_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Battle_simulator> _items = new List<Battle_simulator>();

        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Battle_simulator> items => _items;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Defines the protobuf-net message for one Dragon_skill_log row, with two unsigned and two signed
 * varint members, plus a wrapper whose repeated items field at tag 1 holds a list of rows. Members
 * equal to 0 are left out on write and come back as 0 when absent on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{

    [Serializable, ProtoContract(Name = @"Dragon_skill_log")]
    public  class Dragon_skill_log : IExtensible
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
        /// Unsigned varint: values above 127 need more than one byte, so 300 takes two.
        /// </summary>
        private uint _sub_id = default(uint);

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(2, IsRequired = false, Name = @"sub_id", DataFormat = DataFormat.TwosComplement)]
        public uint sub_id
        {
            get => _sub_id;
            set => _sub_id = value;
        }

        private int _des_me = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"des_me", DataFormat = DataFormat.TwosComplement)]
        public int des_me
        {
            get => _des_me;
            set => _des_me = value;
        }

        /// <summary>
        /// Encoded like des_me: a negative number is sign-extended and written as ten bytes, and
        /// zero is not written at all.
        /// </summary>
        private int _des_enemy = default(int);

        [ProtoMember(4, IsRequired = false, Name = @"des_enemy", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int des_enemy
        {
            get => _des_enemy;
            set => _des_enemy = value;
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Dragon_skill_log_LIST_TOOL_RESERVED")]
    public  class Dragon_skill_log_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so items is never null; deserializing appends each
        /// incoming row in wire order.
        /// </summary>
        private readonly List<Dragon_skill_log> _items = new List<Dragon_skill_log>();

        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Dragon_skill_log> items => _items;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

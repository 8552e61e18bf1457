/*
 * Defines the protobuf-net message for one Whitewalkers_soldiermodel row of five varint members,
 * and a wrapper that carries a list of such rows under tag 1. Each member starts at 0, which is
 * also its DefaultValue, so unset members are not written and missing tags read back as 0. Unknown
 * tags go to the extension object and survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{

    [Serializable, ProtoContract(Name = @"Whitewalkers_soldiermodel")]
    public  class Whitewalkers_soldiermodel : IExtensible
    {

        private uint _id = default(uint);

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get => _id;
            set => _id = value;
        }

        private uint _son_id = default(uint);

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(2, IsRequired = false, Name = @"son_id", DataFormat = DataFormat.TwosComplement)]
        public uint son_id
        {
            get => _son_id;
            set => _son_id = value;
        }

        /// <summary>
        /// max_num is signed while the other counts here are uint, so it alone can hold a negative
        /// value; -1 would take ten bytes.
        /// </summary>
        private int _max_num = default(int);

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"max_num", DataFormat = DataFormat.TwosComplement)]
        public int max_num
        {
            get => _max_num;
            set => _max_num = value;
        }

        /// <summary>
        /// model_num and const_num are unsigned; nothing in the class relates them to max_num, and
        /// each reads as 0 when its tag is absent.
        /// </summary>
        private uint _model_num = default(uint);

        [ProtoMember(4, IsRequired = false, Name = @"model_num", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint model_num
        {
            get => _model_num;
            set => _model_num = value;
        }

        private uint _const_num = default(uint);

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(5, IsRequired = false, Name = @"const_num", DataFormat = DataFormat.TwosComplement)]
        public uint const_num
        {
            get => _const_num;
            set => _const_num = value;
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Whitewalkers_soldiermodel_LIST_TOOL_RESERVED")]
    public  class Whitewalkers_soldiermodel_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Created with the object and exposed without a setter, so items is never null and
        /// deserialization appends rows in the order they appear.
        /// </summary>
        private readonly List<Whitewalkers_soldiermodel> _items = new List<Whitewalkers_soldiermodel>();

        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Whitewalkers_soldiermodel> items => _items;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Wraps a single unsigned index in a protobuf-net message, with a companion list message that
 * carries many of them under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Rand_robot")]
    public partial class Rand_robot : IExtensible
    {

        private uint _index;
        /// <summary>
        /// This is varint tag 1 (key byte 0x08). An index of 0 equals the default and is omitted,
        /// so a row with index 0 and an empty row decode identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Rand_robot_LIST_TOOL_RESERVED")]
    public partial class Rand_robot_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Each Rand_robot is written as a length-delimited embedded message. Even an item whose
        /// index is 0 is emitted as a zero-length entry, so it keeps its place in the list.
        /// </summary>
        private readonly List<Rand_robot> _items = new List<Rand_robot>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Rand_robot> items
        {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

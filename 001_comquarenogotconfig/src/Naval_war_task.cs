/*
 * Describes one task row as a protobuf-net message with numeric fields and a repeated reward list,
 * plus a wrapper that carries all rows under tag 1. Zero-valued scalars are omitted on write and
 * read back as zero. Reward entries are appended to a list created with the object. Unknown tags
 * are kept in an extension object across a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Naval_war_task")]
    public partial class Naval_war_task : IExtensible
    {

        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _value;
        /// <summary>
        /// Inside this setter, the identifier value means the implicit setter argument, not the
        /// property itself. So the assignment stores the incoming number instead of reading the
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint value
        {
            get { return _value; }
            set { _value = value; }
        }
        private int _task_desc;
        /// <summary>
        /// This is a signed varint without ZigZag. A positive task_desc such as 300 takes two bytes
        /// (0xAC 0x02), while a negative one takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"task_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int task_desc
        {
            get { return _task_desc; }
            set { _task_desc = value; }
        }
        /// <summary>
        /// A get-only list under tag 5. The deserializer adds each decoded element here, and an
        /// empty list writes nothing to the wire.
        /// </summary>
        private readonly List<Vector3Int> _reward = new List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(5, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> reward
        {
            get { return _reward; }
        }

        /// <summary>
        /// Fields are written in tag order, so tag 6 comes after any reward entries on the wire. A
        /// guideId of 0 is omitted.
        /// </summary>
        private uint _guideId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"guideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guideId
        {
            get { return _guideId; }
            set { _guideId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Naval_war_task_LIST_TOOL_RESERVED")]
    public partial class Naval_war_task_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The table rows are stored under tag 1 as embedded messages, in list order.
        /// </summary>
        private readonly List<Naval_war_task> _items = new List<Naval_war_task>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Naval_war_task> items
        {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

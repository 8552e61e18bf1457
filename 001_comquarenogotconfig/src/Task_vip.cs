/*
 * Represents a row with an unsigned id, a signed int and an unsigned pack number as a protobuf-net
 * message. A list wrapper carries all rows under tag 1. Zero values are left off the wire and read
 * back as zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Task_vip")]
    public partial class Task_vip : IExtensible
    {

        private uint _taskvip_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"taskvip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint taskvip_id
        {
            get { return _taskvip_id; }
            set { _taskvip_id = value; }
        }
        private int _taskvip_name;
        /// <summary>
        /// TwosComplement on a signed int means a plain varint: 5 encodes as the single byte 0x05,
        /// while -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"taskvip_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int taskvip_name
        {
            get { return _taskvip_name; }
            set { _taskvip_name = value; }
        }
        private uint _main_pack_id;
        /// <summary>
        /// An unsigned varint under tag 3, with key byte (3 &lt;&lt; 3) | 0 = 0x18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"main_pack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint main_pack_id
        {
            get { return _main_pack_id; }
            set { _main_pack_id = value; }
        }
        /// <summary>
        /// Stores unrecognised tags met while reading, so writing the object again emits them too.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Task_vip_LIST_TOOL_RESERVED")]
    public partial class Task_vip_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The get-only list is filled in place by the deserializer, keeping wire order.
        /// </summary>
        private readonly List<Task_vip> _items = new List<Task_vip>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Task_vip> items
        {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

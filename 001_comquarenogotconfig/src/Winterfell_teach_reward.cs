/*
 * Carries one row of numeric ids, a repeated reward list and three strings as a protobuf-net
 * message. A wrapper message holds all rows under tag 1. Numeric fields are omitted when zero and
 * strings when empty, and both read back as those defaults. The reward list is filled in place,
 * and unknown tags are held in an extension object so they are written back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Winterfell_teach_reward")]
    public partial class Winterfell_teach_reward : IExtensible
    {

        private uint _guide_id;
        /// <summary>
        /// guide_id and reward_type are unsigned varints at tags 1 and 2, and a value of zero is
        /// treated as absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guide_id
        {
            get { return _guide_id; }
            set { _guide_id = value; }
        }
        private uint _reward_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_type
        {
            get { return _reward_type; }
            set { _reward_type = value; }
        }
        /// <summary>
        /// Tag 3 sits between the numeric fields and the strings. The deserializer appends its
        /// entries to this get-only list.
        /// </summary>
        private readonly List<Vector3Int> _reward = new List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> reward
        {
            get { return _reward; }
        }

        private string _url = "";
        /// <summary>
        /// Strings are written as UTF-8 with a length prefix. For example, a 10-character ASCII url
        /// writes key 0x22, then length 0x0A, then 10 bytes. The value is held as given; nothing
        /// here parses or checks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"url", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string url
        {
            get { return _url; }
            set { _url = value; }
        }
        private string _title = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _caption = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"caption", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string caption
        {
            get { return _caption; }
            set { _caption = value; }
        }
        /// <summary>
        /// Preserves fields with undeclared tags across a read-then-write cycle.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Winterfell_teach_reward_LIST_TOOL_RESERVED")]
    public partial class Winterfell_teach_reward_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Rows are stored under tag 1 as embedded messages, in list order.
        /// </summary>
        private readonly List<Winterfell_teach_reward> _items = new List<Winterfell_teach_reward>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Winterfell_teach_reward> items
        {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

/*
 * Maps a config row of three string fields to a protobuf-net message. A wrapper holds a list of
 * such rows under tag 1, so a full table is read or written as one message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Init_variables")]
    public partial class Init_variables : IExtensible
    {

        /// <summary>
        /// All three strings follow the same pattern: initialised to "" and declared with
        /// DefaultValue(""). An empty value is not written, and an absent field reads back as ""
        /// rather than null. Tags 1–3 are length-delimited; for example, config_value's key byte is
        /// (2 &lt;&lt; 3) | 2 = 0x12.
        /// </summary>
        private string _config_name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"config_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string config_name
        {
            get { return _config_name; }
            set { _config_name = value; }
        }
        private string _config_value = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"config_value", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string config_value
        {
            get { return _config_value; }
            set { _config_value = value; }
        }
        private string _config_name_chs = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"config_name_chs", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string config_name_chs
        {
            get { return _config_name_chs; }
            set { _config_name_chs = value; }
        }
        /// <summary>
        /// Holds unknown fields met during deserialization so they are preserved when the object is
        /// written again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Init_variables_LIST_TOOL_RESERVED")]
    public partial class Init_variables_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The deserializer fills this in place because the list has no setter. Rows keep their
        /// wire order, and duplicate config_name values are kept as they are.
        /// </summary>
        private readonly List<Init_variables> _items = new List<Init_variables>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Init_variables> items
        {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

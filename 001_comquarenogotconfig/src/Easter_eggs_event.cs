/*
 * Defines a protobuf-net contract for one config record and a wrapper type that carries a whole
 * table of them as a single message. Each property is backed by a private field and bound to a
 * fixed wire tag. Optional scalar fields that equal their declared default are left off the wire,
 * and they read back as that default. Repeated fields are get-only lists that the deserializer
 * fills in place. Both types keep unrecognised tags in an extension object, so those fields
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Easter_eggs_event")]
    public partial class Easter_eggs_event : IExtensible
    {

        private uint _id;
        /// <summary>
        /// This is tag 1, encoded as a varint, so its key byte is (1 &lt;&lt; 3) | 0 = 0x08. An id
        /// of 0 matches the DefaultValue and is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The field starts as "" rather than null, so readers get an empty string when the field
        /// is absent. DefaultValue("") also keeps empty strings off the wire.
        /// </summary>
        private string _npc_bg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"npc_bg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string npc_bg
        {
            get { return _npc_bg; }
            set { _npc_bg = value; }
        }
        private string _background = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"background", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string background
        {
            get { return _background; }
            set { _background = value; }
        }
        private int _npc_name;
        /// <summary>
        /// This signed int is encoded as a plain varint, not ZigZag. Positive values stay compact,
        /// but a negative value such as -1 costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"npc_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int npc_name
        {
            get { return _npc_name; }
            set { _npc_name = value; }
        }
        private int _npc_dialogue;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"npc_dialogue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int npc_dialogue
        {
            get { return _npc_dialogue; }
            set { _npc_dialogue = value; }
        }
        private uint _choice;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"choice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint choice
        {
            get { return _choice; }
            set { _choice = value; }
        }
        private int _choice_text;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"choice_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int choice_text
        {
            get { return _choice_text; }
            set { _choice_text = value; }
        }
        /// <summary>
        /// The list is readonly with no setter, so the deserializer appends decoded elements to
        /// this existing list. Deserializing into an object that already holds entries adds to them
        /// rather than replacing them. Tag 9 is length-delimited, with key byte (9 &lt;&lt; 3) | 2
        /// = 0x4A.
        /// </summary>
        private readonly List<Vector3Int> _cost = new List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(9, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> cost
        {
            get { return _cost; }
        }

        private readonly List<Vector3Int> _drop = new List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(10, Name = @"drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> drop
        {
            get { return _drop; }
        }

        /// <summary>
        /// This field is declared after cost and drop but carries tag 8. Only tag numbers decide
        /// the wire layout, so reordering declarations is harmless. Renumbering a tag breaks data
        /// already written with the old number.
        /// </summary>
        private uint _is_finish;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"is_finish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_finish
        {
            get { return _is_finish; }
            set { _is_finish = value; }
        }
        /// <summary>
        /// GetExtensionObject creates this lazily when createIfMissing is true. It holds fields
        /// whose tags this class does not declare, so they are written back out on serialization.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Easter_eggs_event_LIST_TOOL_RESERVED")]
    public partial class Easter_eggs_event_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The whole table is stored under tag 1 as repeated embedded messages, one per
        /// Easter_eggs_event, in list order. The list has no setter and is filled in place.
        /// </summary>
        private readonly List<Easter_eggs_event> _items = new List<Easter_eggs_event>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Easter_eggs_event> items
        {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

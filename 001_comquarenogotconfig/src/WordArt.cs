/*
 * Describes one row keyed by a pair of signed ints and a type, with three path strings and a
 * texture name, as a protobuf-net message. A wrapper carries all rows under tag 1. Integer fields
 * use plain varints and string fields are length-delimited. Values equal to 0 or "" are not
 * written and read back as those defaults. Unknown tags ride along in an extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"WordArt")]
    public partial class WordArt : IExtensible
    {

        private int _ID;
        /// <summary>
        /// ID and sub_ID are separate fields. The code enforces no uniqueness on either one or on
        /// the pair, so duplicate rows in the list are kept as they are.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private int _sub_ID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sub_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int sub_ID
        {
            get { return _sub_ID; }
            set { _sub_ID = value; }
        }
        private int _type;
        /// <summary>
        /// A signed varint: TwosComplement does not ZigZag-encode, so a negative type takes ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// path_1 to path_3 start as "" and carry DefaultValue(""), so an unset path is skipped on
        /// write and never decodes as null.
        /// </summary>
        private string _path_1 = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"path_1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string path_1
        {
            get { return _path_1; }
            set { _path_1 = value; }
        }
        private string _path_2 = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"path_2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string path_2
        {
            get { return _path_2; }
            set { _path_2 = value; }
        }
        private string _path_3 = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"path_3", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string path_3
        {
            get { return _path_3; }
            set { _path_3 = value; }
        }
        /// <summary>
        /// Tag 7 is the last field. Like the paths, it is length-delimited and omitted when empty.
        /// </summary>
        private string _texture_name = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"texture_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string texture_name
        {
            get { return _texture_name; }
            set { _texture_name = value; }
        }
        /// <summary>
        /// Keeps unrecognised tags so they are written back out unchanged.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"WordArt_LIST_TOOL_RESERVED")]
    public partial class WordArt_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Rows are written and restored in list order. The wrapper does no sorting and no lookup
        /// by ID.
        /// </summary>
        private readonly List<WordArt> _items = new List<WordArt>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<WordArt> items
        {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

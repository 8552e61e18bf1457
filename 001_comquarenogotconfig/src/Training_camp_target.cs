/*
 * Pairs an unsigned season_type with a repeated activity_content list in a protobuf-net message. A
 * wrapper carries many such rows under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Training_camp_target")]
    public partial class Training_camp_target : IExtensible
    {

        private uint _season_type;
        /// <summary>
        /// A season_type of 0 equals the default and is not written, so after a round trip it
        /// cannot be told apart from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_type
        {
            get { return _season_type; }
            set { _season_type = value; }
        }
        /// <summary>
        /// Get-only and created with the object, so activity_content is never null. Each repeated
        /// tag-2 entry read from the wire is appended here, and an empty list writes nothing.
        /// </summary>
        private readonly List<Vector3Int> _activity_content = new List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"activity_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> activity_content
        {
            get { return _activity_content; }
        }

        /// <summary>
        /// Holds unknown tags so they are carried through serialization unchanged.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Training_camp_target_LIST_TOOL_RESERVED")]
    public partial class Training_camp_target_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The rows are stored under tag 1 in list order. Nothing here sorts them or groups them by
        /// season_type.
        /// </summary>
        private readonly List<Training_camp_target> _items = new List<Training_camp_target>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Training_camp_target> items
        {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

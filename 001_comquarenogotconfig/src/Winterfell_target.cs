/*
 * Describes one protobuf-net record with two unsigned varints, season_type and group_type (fields
 * 1 and 2, omitted when zero), and two repeated Vector3Int lists, activity_content and
 * activity_content_loser (fields 3 and 4). Tables of these records are carried by
 * Winterfell_target_LIST_TOOL_RESERVED.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Winterfell_target")]
    public class Winterfell_target : IExtensible
    {
        public Winterfell_target() {}
        
        private uint _season_type = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"season_type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint season_type
        {
            get { return _season_type; }
            set { _season_type = value; }
        }

        private uint _group_type = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"group_type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint group_type
        {
            get { return _group_type; }
            set { _group_type = value; }
        }

        /// <summary>
        /// Get-only list. Decoding appends each field-3 entry, and an empty list writes nothing, so
        /// it reads back as empty rather than null.
        /// </summary>
        private readonly List<Vector3Int> _activity_content = new List<Vector3Int>();
        [ProtoMember(3, Name = @"activity_content", DataFormat = DataFormat.Default)]
        public List<Vector3Int> activity_content
        {
            get { return _activity_content; }
        }

        /// <summary>
        /// Handled the same way under field 4. The two lists are kept apart only by their field
        /// numbers.
        /// </summary>
        private readonly List<Vector3Int> _activity_content_loser = new List<Vector3Int>();
        [ProtoMember(4, Name = @"activity_content_loser", DataFormat = DataFormat.Default)]
        public List<Vector3Int> activity_content_loser
        {
            get { return _activity_content_loser; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

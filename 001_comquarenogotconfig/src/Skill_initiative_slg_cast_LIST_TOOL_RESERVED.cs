/*
 * Carries a table of Skill_initiative_slg_cast records as one message. Its only field, repeated
 * field 1, holds one length-prefixed entry per record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Skill_initiative_slg_cast_LIST_TOOL_RESERVED")]
    public class Skill_initiative_slg_cast_LIST_TOOL_RESERVED : IExtensible
    {
        public Skill_initiative_slg_cast_LIST_TOOL_RESERVED() {}
        
        /// <summary>
        /// Get-only list filled by appending during decoding. An empty list writes no bytes and
        /// reads back as an empty list.
        /// </summary>
        private readonly List<Skill_initiative_slg_cast> _items = new List<Skill_initiative_slg_cast>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Skill_initiative_slg_cast> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Wraps a whole Glory_war_Instruction table as one message whose field 1 repeats once per row, so
 * deserializing it fills items in stored order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Glory_war_Instruction_LIST_TOOL_RESERVED")]
    public class Glory_war_Instruction_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Getter-only list that starts empty and is filled by appending, never by replacement.
        /// </summary>
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Glory_war_Instruction> items
        {
            get
            {
                return this._items;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private readonly List<Glory_war_Instruction> _items = new List<Glory_war_Instruction>();

        private IExtension extensionObject;
    }
}

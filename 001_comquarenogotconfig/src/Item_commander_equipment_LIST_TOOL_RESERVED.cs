/*
 * Wraps a list of Item_commander_equipment records as field 1 of one message, so the full table
 * can be serialized or read in one call.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Item_commander_equipment_LIST_TOOL_RESERVED")]
    public class Item_commander_equipment_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// Each element is written as a separate length-delimited tag-1 entry; the list exists from
        /// construction and is filled in place.
        /// </summary>
        private readonly List<global::com.quareno.got.config.Item_commander_equipment> _items = new List<global::com.quareno.got.config.Item_commander_equipment>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<global::com.quareno.got.config.Item_commander_equipment> items {
            get { return _items; }
        }
          
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Wraps a list of Winterfell_alliance_coordinate records as field 1 of one message, so every
 * coordinate record can be serialized or read in one call.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Winterfell_alliance_coordinate_LIST_TOOL_RESERVED")]
    public class Winterfell_alliance_coordinate_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// Each record goes out as its own length-delimited tag-1 entry in list order; the list
        /// exists from construction, so the getter never returns null.
        /// </summary>
        private readonly List<global::com.quareno.got.config.Winterfell_alliance_coordinate> _items = new List<global::com.quareno.got.config.Winterfell_alliance_coordinate>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<global::com.quareno.got.config.Winterfell_alliance_coordinate> items {
            get { return _items; }
        }
          
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Wraps a list of Grand_master_rank records as field 1 of one message, letting a whole table move
 * through a single serializer call.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Grand_master_rank_LIST_TOOL_RESERVED")]
    public class Grand_master_rank_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// Every record becomes its own length-delimited tag-1 entry in list order; the list is
        /// created here and is never null.
        /// </summary>
        private readonly List<global::com.quareno.got.config.Grand_master_rank> _items = new List<global::com.quareno.got.config.Grand_master_rank>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<global::com.quareno.got.config.Grand_master_rank> items {
            get { return _items; }
        }
          
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

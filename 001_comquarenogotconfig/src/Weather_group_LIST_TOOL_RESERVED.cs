/*
 * Wraps a list of Weather_group records as field 1 of one message, so a full table can be read or
 * written in one serializer call.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Weather_group_LIST_TOOL_RESERVED")]
    public class Weather_group_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// Readonly and created here, so it is never null; reading appends each tag-1 entry to it.
        /// </summary>
        private readonly List<global::com.quareno.got.config.Weather_group> _items = new List<global::com.quareno.got.config.Weather_group>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<global::com.quareno.got.config.Weather_group> items {
            get { return _items; }
        }
          
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Wraps a list of Essos_wave_time records as one protobuf-net message, so a whole table is read or
 * written as repeated field 1.
 */
namespace com.quareno.got.config {
    
    
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Essos_wave_time_LIST_TOOL_RESERVED")]
    public class Essos_wave_time_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created up front and readonly, so items is never null; protobuf-net fills this same list
        /// when reading, adding decoded records to whatever it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Essos_wave_time> _items = new global::System.Collections.Generic.List<Essos_wave_time>();
        public Essos_wave_time_LIST_TOOL_RESERVED() {
        }

        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Essos_wave_time> items {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

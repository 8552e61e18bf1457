/*
 * Travels as a protobuf-net message. Wire fields with no mapped member are stored in
 * extensionObject and written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueryInnerCityEventRequest")]
    public partial class QueryInnerCityEventRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

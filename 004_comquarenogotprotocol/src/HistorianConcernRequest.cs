/*
 * Protobuf-net request contract with no serialized fields; any field read from the wire is kept in
 * extensionObject and written back on output.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"HistorianConcernRequest")]
    public partial class HistorianConcernRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

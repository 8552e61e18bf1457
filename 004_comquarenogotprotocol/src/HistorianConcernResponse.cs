/*
 * Protobuf-net response contract with no serialized fields; any field read from the wire is held
 * in extensionObject and written back on output.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"HistorianConcernResponse")]
    public partial class HistorianConcernResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Empty protobuf message named AbandonMiracleRequest. Any fields read from the wire are kept in
 * extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AbandonMiracleRequest")]
    public partial class AbandonMiracleRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Serialises through protobuf-net under its contract name. Fields it cannot map survive in
 * extensionObject across a read and rewrite.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueryMoreAllianceRequest")]
    public partial class QueryMoreAllianceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

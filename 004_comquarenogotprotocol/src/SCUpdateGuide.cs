/*
 * SCUpdateGuide maps to protobuf-net, with an extension slot built on request that preserves
 * unrecognized fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateGuide")]
    public partial class SCUpdateGuide : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

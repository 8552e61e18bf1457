/*
 * Declares RtsEmployHeroResponse without own fields; protobuf-net parks decoded fields in
 * extensionObject, created only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsEmployHeroResponse")]
    public partial class RtsEmployHeroResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

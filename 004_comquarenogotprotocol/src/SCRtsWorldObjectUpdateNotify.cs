/*
 * SCRtsWorldObjectUpdateNotify maps to protobuf-net, and unmapped fields on the wire survive in
 * the lazily built extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCRtsWorldObjectUpdateNotify")]
    public partial class SCRtsWorldObjectUpdateNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

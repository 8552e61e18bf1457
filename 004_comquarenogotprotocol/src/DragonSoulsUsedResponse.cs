/*
 * Maps no fields; protobuf-net stores all received content in the extension object and copies it
 * back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonSoulsUsedResponse")]
    public partial class DragonSoulsUsedResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

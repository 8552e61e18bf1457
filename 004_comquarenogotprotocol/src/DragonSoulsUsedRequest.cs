/*
 * An empty contract whose fields, if any arrive, are held in extensionObject and serialized again
 * on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonSoulsUsedRequest")]
    public partial class DragonSoulsUsedRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

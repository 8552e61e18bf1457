/*
 * A message with no declared wire fields; its extension object, null at first, keeps any tags the
 * reader cannot map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UnloadDragonSkinRequest")]
    public partial class UnloadDragonSkinRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

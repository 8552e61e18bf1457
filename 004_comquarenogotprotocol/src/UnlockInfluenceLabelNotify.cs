/*
 * Fieldless contract; protobuf-net stores every tag it reads here in the extension object,
 * creating it on the first one.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UnlockInfluenceLabelNotify")]
    public partial class UnlockInfluenceLabelNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares LordReceiveAllGiftRequest, an empty protobuf message whose only state is the extension
 * store for unknown fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordReceiveAllGiftRequest")]
    public partial class LordReceiveAllGiftRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

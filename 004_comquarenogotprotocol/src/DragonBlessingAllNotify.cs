/*
 * An empty contract whose only state is extensionObject, which protobuf-net fills on read and
 * emits again on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonBlessingAllNotify")]
    public partial class DragonBlessingAllNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net contract for AnniversaryBlessingNotify; wire fields that this class does not map
 * are stored in the extension object and re-emitted.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AnniversaryBlessingNotify")]
    public partial class AnniversaryBlessingNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

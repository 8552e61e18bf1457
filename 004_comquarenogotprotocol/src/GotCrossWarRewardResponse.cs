/*
 * Declares a protobuf-net contract with no members mapped here; any fields read for it are
 * preserved by the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GotCrossWarRewardResponse")]
    public partial class GotCrossWarRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

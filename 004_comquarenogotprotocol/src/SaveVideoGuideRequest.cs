/*
 * Registers SaveVideoGuideRequest with protobuf-net, parking fields it does not declare in the
 * extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveVideoGuideRequest")]
    public partial class SaveVideoGuideRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares a protobuf-net contract that maps no members here; whatever fields arrive are preserved
 * in the extension store for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GmActivityDetailResponse")]
    public partial class GmActivityDetailResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

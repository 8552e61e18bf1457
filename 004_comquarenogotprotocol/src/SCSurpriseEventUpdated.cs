/*
 * Maps SCSurpriseEventUpdated for protobuf-net, keeping fields the class does not declare in a
 * lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCSurpriseEventUpdated")]
    public partial class SCSurpriseEventUpdated : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

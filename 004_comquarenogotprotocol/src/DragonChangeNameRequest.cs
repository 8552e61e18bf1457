/*
 * Serializes as an empty message unless fields were read into it, in which case protobuf-net keeps
 * and re-emits them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonChangeNameRequest")]
    public partial class DragonChangeNameRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

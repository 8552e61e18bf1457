/*
 * Field-less protobuf-net message whose only state is the lazily created extension store holding
 * any tags it does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NkInvadeAllAreaWarResponse")]
    public partial class NkInvadeAllAreaWarResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

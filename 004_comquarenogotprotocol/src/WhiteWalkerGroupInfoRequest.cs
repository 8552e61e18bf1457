/*
 * Declares a field-less protobuf-net message whose only state is an extension store holding any
 * unknown fields read from the wire.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerGroupInfoRequest")]
    public partial class WhiteWalkerGroupInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf message SetOffFireworksNotify; unknown fields read from the wire are kept in the lazily
 * created extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetOffFireworksNotify")]
    public partial class SetOffFireworksNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

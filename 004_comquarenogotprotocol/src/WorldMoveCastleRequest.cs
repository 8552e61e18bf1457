/*
 * A field-less protobuf-net message; its encoded form is empty unless decoded extensions are
 * carried back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldMoveCastleRequest")]
    public partial class WorldMoveCastleRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

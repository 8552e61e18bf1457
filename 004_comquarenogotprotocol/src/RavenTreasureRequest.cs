/*
 * Serialises through protobuf-net under its contract name. Unrecognised wire fields are kept in
 * the extension object and re-emitted.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RavenTreasureRequest")]
    public partial class RavenTreasureRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

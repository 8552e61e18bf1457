/*
 * SCTreasureBeRavenedNotify is a protobuf-net contract. Fields with no matching member are kept in
 * its extension object and re-emitted on encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCTreasureBeRavenedNotify")]
    public partial class SCTreasureBeRavenedNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

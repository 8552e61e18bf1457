/*
 * Protobuf-net message whose extension store, made only on request, keeps unmapped fields across a
 * round trip intact.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceDeclarationNotify")]
    public partial class AllianceDeclarationNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

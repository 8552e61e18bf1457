/*
 * Carries no fields of its own; protobuf-net puts every incoming tag in the extension store, which
 * is created only on first need.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NkInvadeCampAllianceSituationDetailedRequest")]
    public partial class NkInvadeCampAllianceSituationDetailedRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

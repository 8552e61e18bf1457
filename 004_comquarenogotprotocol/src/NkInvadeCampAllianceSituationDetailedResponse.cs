/*
 * Field-less protobuf-net message whose only state is the lazily created extension store, which
 * holds any incoming tags it does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NkInvadeCampAllianceSituationDetailedResponse")]
    public partial class NkInvadeCampAllianceSituationDetailedResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

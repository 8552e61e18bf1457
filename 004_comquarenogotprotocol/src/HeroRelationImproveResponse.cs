/*
 * Declares a protobuf-net contract with no members mapped here; any incoming fields are retained
 * in the extension store for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"HeroRelationImproveResponse")]
    public partial class HeroRelationImproveResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

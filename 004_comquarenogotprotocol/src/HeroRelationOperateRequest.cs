/*
 * Protobuf-net request contract with no serialized fields; any field read from the wire is kept in
 * extensionObject for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"HeroRelationOperateRequest")]
    public partial class HeroRelationOperateRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

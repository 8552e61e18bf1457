/*
 * An empty message: nothing is serialized for a new instance, while fields read but not declared
 * are kept for rewriting.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ClearBattleDeployResponse")]
    public partial class ClearBattleDeployResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares the ChangeBattleDeployRequest contract for protobuf-net, which stores fields with
 * unknown tags in an extension object created only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeBattleDeployRequest")]
    public partial class ChangeBattleDeployRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

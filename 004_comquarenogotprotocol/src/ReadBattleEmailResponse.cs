/*
 * Serialises through protobuf-net under its contract name. Fields with no mapped member survive in
 * extensionObject across a read and rewrite.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReadBattleEmailResponse")]
    public partial class ReadBattleEmailResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

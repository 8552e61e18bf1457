/*
 * Protobuf-net request that declares no fields; any fields it receives are kept in the extension
 * object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateAllianceCampBossRequest")]
    public partial class CreateAllianceCampBossRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Serialises through protobuf-net under its contract name. Any wire field it does not map is held
 * in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueryMySelfKnightInfoResponse")]
    public partial class QueryMySelfKnightInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

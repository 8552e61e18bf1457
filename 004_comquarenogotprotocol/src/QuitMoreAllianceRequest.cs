/*
 * A protobuf-net message type. Wire fields without a mapped member are kept in the extension
 * object and emitted again when it is written.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QuitMoreAllianceRequest")]
    public partial class QuitMoreAllianceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

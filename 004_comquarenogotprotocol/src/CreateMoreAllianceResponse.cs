/*
 * Protobuf-net response with no declared fields; decoding stores unknown fields in the extension
 * object so that they are not lost.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateMoreAllianceResponse")]
    public partial class CreateMoreAllianceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

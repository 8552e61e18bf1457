/*
 * SCUasIdentifySucc is serialized by protobuf-net. Unknown fields land in its extension object, so
 * a round trip preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUasIdentifySucc")]
    public partial class SCUasIdentifySucc : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

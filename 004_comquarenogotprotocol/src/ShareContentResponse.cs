/*
 * Maps to the protobuf message ShareContentResponse; extensionObject keeps unrecognized wire
 * fields so that re-serializing preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShareContentResponse")]
    public partial class ShareContentResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

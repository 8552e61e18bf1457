/*
 * Declares no fields of its own; protobuf-net stores unknown fields in the extension object, so
 * they survive a read followed by a write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarriageChurchListResponse")]
    public partial class MarriageChurchListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

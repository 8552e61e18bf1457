/*
 * Protobuf message SendCastleAwardRequest; extensionObject collects wire fields that have no
 * matching member, created when first needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SendCastleAwardRequest")]
    public partial class SendCastleAwardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

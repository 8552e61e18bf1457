/*
 * Protobuf-net response contract storing any unknown fields in an extension object that the
 * library creates lazily.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetDiplomaticTaskResponse")]
    public partial class GetDiplomaticTaskResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

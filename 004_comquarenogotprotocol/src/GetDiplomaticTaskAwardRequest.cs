/*
 * Protobuf-net request contract; unrecognized wire fields are held in an extension object
 * allocated only when needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetDiplomaticTaskAwardRequest")]
    public partial class GetDiplomaticTaskAwardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net request contract; its on-demand extension object preserves incoming fields the
 * class does not define.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetDiplomaticTaskRequest")]
    public partial class GetDiplomaticTaskRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * A protobuf-net message with no fields of its own; any fields read from the wire go to the
 * extension object and back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PutDownEquipResponse")]
    public partial class PutDownEquipResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

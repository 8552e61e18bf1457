/*
 * A protobuf-net message with no declared members; unknown fields read into it are kept and
 * re-serialized with it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PutOnEquipRequest")]
    public partial class PutOnEquipRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * A protobuf-net message with no declared fields, relying on its extension object to retain and
 * replay any fields it reads.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PutOnEquipResponse")]
    public partial class PutOnEquipResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * A protobuf-net message with no fields of its own; undeclared fields read from the wire are kept
 * in the extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PutOnHeroEquipmentReponse")]
    public partial class PutOnHeroEquipmentReponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

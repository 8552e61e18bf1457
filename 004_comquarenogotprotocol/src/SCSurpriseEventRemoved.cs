/*
 * SCSurpriseEventRemoved is registered with protobuf-net. Its extension store is built on request
 * and holds any unmapped wire fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCSurpriseEventRemoved")]
    public partial class SCSurpriseEventRemoved : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

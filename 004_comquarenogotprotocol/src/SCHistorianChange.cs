/*
 * Protobuf contract SCHistorianChange: the extensionObject field, passed by ref, lets protobuf-net
 * attach storage for unknown fields on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCHistorianChange")]
    public partial class SCHistorianChange : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * SCHistorianSubReplyUpdate decodes through protobuf-net; GetExtensionObject passes
 * extensionObject by ref so the library can read or fill it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCHistorianSubReplyUpdate")]
    public partial class SCHistorianSubReplyUpdate : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

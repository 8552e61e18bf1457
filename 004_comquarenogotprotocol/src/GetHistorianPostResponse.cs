/*
 * Protobuf-net message contract; Extensible.GetExtensionObject builds the extension store on
 * demand to keep unmapped wire fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetHistorianPostResponse")]
    public partial class GetHistorianPostResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

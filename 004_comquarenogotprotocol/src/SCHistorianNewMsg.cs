/*
 * Marks SCHistorianNewMsg as a protobuf-net contract and keeps unrecognized wire fields in an
 * extension object made on request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCHistorianNewMsg")]
    public partial class SCHistorianNewMsg : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

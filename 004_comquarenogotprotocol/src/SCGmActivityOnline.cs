/*
 * Marks SCGmActivityOnline as a protobuf-net contract and keeps unrecognized wire fields in an
 * extension object made on request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCGmActivityOnline")]
    public partial class SCGmActivityOnline : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * SCSpreadKnightSimpleInfo maps to protobuf-net and keeps unrecognized fields in its extension
 * object, so they survive decoding and re-encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCSpreadKnightSimpleInfo")]
    public partial class SCSpreadKnightSimpleInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

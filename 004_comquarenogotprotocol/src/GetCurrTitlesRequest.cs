/*
 * Protobuf-net request contract keeping unrecognized wire fields in an extension object created
 * when first needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCurrTitlesRequest")]
    public partial class GetCurrTitlesRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

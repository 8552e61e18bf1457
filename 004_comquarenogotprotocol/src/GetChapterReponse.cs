/*
 * Protobuf-net contract; any unmapped field numbers are retained in the extension object, which is
 * allocated when first needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetChapterReponse")]
    public partial class GetChapterReponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

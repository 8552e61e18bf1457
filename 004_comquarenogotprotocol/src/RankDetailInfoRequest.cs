/*
 * Travels as a protobuf-net message. Unmapped wire fields are held in the extension object, which
 * is created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RankDetailInfoRequest")]
    public partial class RankDetailInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

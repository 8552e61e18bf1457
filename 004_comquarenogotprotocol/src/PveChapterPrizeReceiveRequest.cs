/*
 * A protobuf-net message with no declared fields; any fields read from the wire are kept in the
 * extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveChapterPrizeReceiveRequest")]
    public partial class PveChapterPrizeReceiveRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

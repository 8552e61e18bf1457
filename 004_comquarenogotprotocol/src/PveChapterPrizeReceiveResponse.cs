/*
 * A protobuf-net message with no fields of its own; undeclared fields it reads are preserved in
 * the extension object and re-emitted.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveChapterPrizeReceiveResponse")]
    public partial class PveChapterPrizeReceiveResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

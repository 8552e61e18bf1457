/*
 * Declares a protobuf-net contract with no fields mapped here; whatever arrives for it is
 * preserved in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"HeroCommentaryDetailInfoResponse")]
    public partial class HeroCommentaryDetailInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares a protobuf-net message with no mapped members here, so received fields are kept only in
 * its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"HeroCommentaryDetailInfoRequest")]
    public partial class HeroCommentaryDetailInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares a protobuf-net contract that maps no fields here; any decoded data is held by the
 * extension store for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"HeroCommentResponse")]
    public partial class HeroCommentResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares the ChangeHeroFragmentRequest protobuf-net contract, which keeps any wire field without
 * a matching member in a lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeHeroFragmentRequest")]
    public partial class ChangeHeroFragmentRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

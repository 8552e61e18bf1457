/*
 * Declares the ChangeHeroFragmentResponse protobuf-net contract, which keeps any wire field
 * without a matching member in a lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeHeroFragmentResponse")]
    public partial class ChangeHeroFragmentResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

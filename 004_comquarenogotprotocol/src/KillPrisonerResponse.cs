/*
 * Declares the KillPrisonerResponse message with no fields. The lazily created extension object is
 * the only state it holds.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KillPrisonerResponse")]
    public partial class KillPrisonerResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

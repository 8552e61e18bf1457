/*
 * Declares the ArenaAssistInfoResponse contract; extensionObject is created on demand and holds
 * fields that have no member mapping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaAssistInfoResponse")]
    public partial class ArenaAssistInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

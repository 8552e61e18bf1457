/*
 * Wire contract SCWhiteWalkerPhase; extensionObject starts null and is created on demand to keep
 * tags it does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerPhase")]
    public partial class SCWhiteWalkerPhase : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

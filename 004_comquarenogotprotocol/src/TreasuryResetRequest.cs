/*
 * Carries no declared fields; the extension slot preserves whatever unknown tags protobuf-net
 * reads, for later output.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TreasuryResetRequest")]
    public partial class TreasuryResetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

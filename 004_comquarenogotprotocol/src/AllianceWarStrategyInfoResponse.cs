/*
 * Declares the AllianceWarStrategyInfoResponse contract; the extension object keeps fields unknown
 * to this class so that a decode and re-encode loses nothing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarStrategyInfoResponse")]
    public partial class AllianceWarStrategyInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

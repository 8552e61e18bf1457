/*
 * Maps CancelAllianceFlagRedPointResponse to its protobuf-net contract; fields the contract does
 * not map survive a read and write through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CancelAllianceFlagRedPointResponse")]
    public partial class CancelAllianceFlagRedPointResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

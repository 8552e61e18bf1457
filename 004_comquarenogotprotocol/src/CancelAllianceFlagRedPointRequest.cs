/*
 * Maps CancelAllianceFlagRedPointRequest to its protobuf-net contract; fields the contract does
 * not map survive a read and write through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CancelAllianceFlagRedPointRequest")]
    public partial class CancelAllianceFlagRedPointRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net request contract; fields outside the class definition are preserved in an extension
 * object created on first use.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCommanderPassExceedLevelRewardRequest")]
    public partial class GetCommanderPassExceedLevelRewardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

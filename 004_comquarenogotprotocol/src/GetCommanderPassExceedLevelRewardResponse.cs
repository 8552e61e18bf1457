/*
 * Protobuf-net response contract whose unrecognized incoming fields are held by a lazily created
 * extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCommanderPassExceedLevelRewardResponse")]
    public partial class GetCommanderPassExceedLevelRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

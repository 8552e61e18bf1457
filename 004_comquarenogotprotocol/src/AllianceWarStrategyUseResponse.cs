/*
 * Maps AllianceWarStrategyUseResponse for protobuf-net; fields without a member mapping survive a
 * round trip through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarStrategyUseResponse")]
    public partial class AllianceWarStrategyUseResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

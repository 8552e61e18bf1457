/*
 * Declares AllianceWarStrategyChooseRequest for protobuf-net; the extension store is created only
 * when a caller asks with createIfMissing set to true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarStrategyChooseRequest")]
    public partial class AllianceWarStrategyChooseRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

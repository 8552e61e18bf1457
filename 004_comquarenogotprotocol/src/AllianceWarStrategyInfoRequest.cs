/*
 * Maps AllianceWarStrategyInfoRequest for protobuf-net, which keeps any unrecognised fields in
 * extensionObject and writes them back when serializing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarStrategyInfoRequest")]
    public partial class AllianceWarStrategyInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net response contract; any field numbers it does not know are kept in an extension
 * object for faithful round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBriefCautionResponse")]
    public partial class GetBriefCautionResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Serialized as the protobuf message SelectRewardBoxRequest; Extensible.GetExtensionObject creates
 * extensionObject on demand for unknown fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SelectRewardBoxRequest")]
    public partial class SelectRewardBoxRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

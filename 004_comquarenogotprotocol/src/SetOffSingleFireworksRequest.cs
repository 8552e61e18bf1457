/*
 * Maps to the protobuf message SetOffSingleFireworksRequest; extensionObject keeps wire fields
 * that this type does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetOffSingleFireworksRequest")]
    public partial class SetOffSingleFireworksRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

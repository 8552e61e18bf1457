/*
 * Serialized as the protobuf message SetOffSingleFireworksResponse; unrecognized fields are stored
 * in extensionObject and written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetOffSingleFireworksResponse")]
    public partial class SetOffSingleFireworksResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

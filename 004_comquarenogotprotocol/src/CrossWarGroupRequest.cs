/*
 * CrossWarGroupRequest is an empty protobuf message. Undeclared fields received on the wire are
 * kept in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarGroupRequest")]
    public partial class CrossWarGroupRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * CrossWarBaseInfoRequest is a protobuf contract with no members. Unknown fields are retained
 * through extensionObject when the message is read and written again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarBaseInfoRequest")]
    public partial class CrossWarBaseInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

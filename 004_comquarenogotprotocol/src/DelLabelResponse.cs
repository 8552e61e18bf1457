/*
 * DelLabelResponse is a field-less protobuf contract. extensionObject holds any undeclared fields
 * so re-serializing keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DelLabelResponse")]
    public partial class DelLabelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

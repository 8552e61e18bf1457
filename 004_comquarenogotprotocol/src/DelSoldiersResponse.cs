/*
 * DelSoldiersResponse is a field-less protobuf contract. Its extensionObject keeps unknown fields
 * so a round trip preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DelSoldiersResponse")]
    public partial class DelSoldiersResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Maps the ChangeMemberGradeRequest protobuf-net message, and preserves any fields without a
 * member through extensionObject when the message is written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeMemberGradeRequest")]
    public partial class ChangeMemberGradeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Maps the ChangeMemberGradeResponse protobuf-net message, and preserves any fields without a
 * member through extensionObject when the message is written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeMemberGradeResponse")]
    public partial class ChangeMemberGradeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

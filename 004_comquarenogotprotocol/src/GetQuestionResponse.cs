/*
 * Registers GetQuestionResponse with protobuf-net and stores unrecognized wire fields in an
 * extension object built when needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetQuestionResponse")]
    public partial class GetQuestionResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Empty protobuf-net message for CreateTranspotRequest, with no declared fields. Unknown wire
 * fields are held in extensionObject and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateTranspotRequest")]
    public partial class CreateTranspotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

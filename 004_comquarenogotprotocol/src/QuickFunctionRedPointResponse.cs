/*
 * A protobuf-net contract type. Unknown wire fields are stored in extensionObject and written back
 * unchanged on serialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QuickFunctionRedPointResponse")]
    public partial class QuickFunctionRedPointResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

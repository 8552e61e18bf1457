/*
 * Travels as a protobuf-net message. Fields with no mapped member land in the extension object, so
 * a read followed by a write keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QuickFunctionRedPointRequest")]
    public partial class QuickFunctionRedPointRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

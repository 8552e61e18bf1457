/*
 * Travels as a protobuf-net message. Any field it cannot map survives in extensionObject across a
 * read and rewrite.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QuickFunctionResponse")]
    public partial class QuickFunctionResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

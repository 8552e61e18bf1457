/*
 * Travels as a protobuf-net message. Wire fields with no mapped member are kept in the extension
 * object and written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReadMessageAtMeResponse")]
    public partial class ReadMessageAtMeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

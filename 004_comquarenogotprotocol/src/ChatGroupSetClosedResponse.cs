/*
 * Declares the ChatGroupSetClosedResponse protobuf-net contract, which keeps unmapped fields in an
 * extension object created only when createIfMissing is true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupSetClosedResponse")]
    public partial class ChatGroupSetClosedResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

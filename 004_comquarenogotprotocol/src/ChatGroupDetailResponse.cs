/*
 * Declares the ChatGroupDetailResponse protobuf-net contract, which holds unmapped wire fields in
 * an extension object created only when it is asked for.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupDetailResponse")]
    public partial class ChatGroupDetailResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

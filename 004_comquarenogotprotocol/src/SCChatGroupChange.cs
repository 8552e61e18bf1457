/*
 * Binds the contract name for protobuf-net and keeps any unmapped fields in an extension object
 * built on first demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCChatGroupChange")]
    public partial class SCChatGroupChange : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

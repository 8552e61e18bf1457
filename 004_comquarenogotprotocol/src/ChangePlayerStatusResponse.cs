/*
 * Declares the ChangePlayerStatusResponse protobuf-net contract, which stores unknown-tag fields
 * in an extension object created only when it is requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangePlayerStatusResponse")]
    public partial class ChangePlayerStatusResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares the ChangePlayerStatusRequest protobuf-net contract, which stores unknown-tag fields in
 * an extension object created only when it is requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangePlayerStatusRequest")]
    public partial class ChangePlayerStatusRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * An empty protobuf message type: a default instance writes no bytes, and unrecognized input tags
 * are carried through unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ClickLinkRequest")]
    public partial class ClickLinkRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

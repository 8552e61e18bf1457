/*
 * Registers the message with protobuf-net; the extension object holds unrecognized fields and is
 * created only when asked.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCGetPhotoNotify")]
    public partial class SCGetPhotoNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

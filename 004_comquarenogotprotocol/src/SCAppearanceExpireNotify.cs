/*
 * Registers the message with protobuf-net; the extension object holds unrecognized fields and is
 * created only on createIfMissing requests.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAppearanceExpireNotify")]
    public partial class SCAppearanceExpireNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

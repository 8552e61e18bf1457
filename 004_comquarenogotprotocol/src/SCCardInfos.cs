/*
 * Protobuf-net message type; GetExtensionObject returns null until createIfMissing is true, then
 * stores the new extension.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCCardInfos")]
    public partial class SCCardInfos : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

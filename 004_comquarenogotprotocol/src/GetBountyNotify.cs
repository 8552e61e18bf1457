/*
 * Protobuf-net message contract whose unrecognized incoming fields are buffered in an extension
 * object, so writing it back preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBountyNotify")]
    public partial class GetBountyNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

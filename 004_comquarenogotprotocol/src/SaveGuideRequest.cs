/*
 * Protobuf-net message SaveGuideRequest; unrecognized tags are parked in extensionObject and
 * emitted again on encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveGuideRequest")]
    public partial class SaveGuideRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * UpdateAllianceBriefNotify is serialized by protobuf-net; its extension object is created only on
 * a first request with createIfMissing true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UpdateAllianceBriefNotify")]
    public partial class UpdateAllianceBriefNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

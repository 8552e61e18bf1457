/*
 * Protobuf-net notification that declares no fields; unknown incoming fields are stored in the
 * extension object rather than dropped.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommendUpdateNotify")]
    public partial class CommendUpdateNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

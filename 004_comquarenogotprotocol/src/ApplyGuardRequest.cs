/*
 * Protobuf-net contract for ApplyGuardRequest; unrecognised wire fields are stored in the
 * extension object, not dropped.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ApplyGuardRequest")]
    public partial class ApplyGuardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

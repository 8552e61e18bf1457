/*
 * Protobuf-net contract for BuildApplianceResponse; any wire fields it does not map are held in
 * its extension object, created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuildApplianceResponse")]
    public partial class BuildApplianceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

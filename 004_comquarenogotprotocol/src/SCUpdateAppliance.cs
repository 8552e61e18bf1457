/*
 * Registers SCUpdateAppliance with protobuf-net and retains unmapped fields in an extension object
 * built when first requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateAppliance")]
    public partial class SCUpdateAppliance : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

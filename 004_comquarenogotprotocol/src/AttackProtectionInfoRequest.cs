/*
 * Defines the protobuf-net contract AttackProtectionInfoRequest; wire fields with no property here
 * are stored in extensionObject and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AttackProtectionInfoRequest")]
    public partial class AttackProtectionInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

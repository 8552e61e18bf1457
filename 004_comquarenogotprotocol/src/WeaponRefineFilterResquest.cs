/*
 * Marks a protobuf-net contract under the wire name given here; unknown fields are held in the
 * extension object and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponRefineFilterResquest")]
    public partial class WeaponRefineFilterResquest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

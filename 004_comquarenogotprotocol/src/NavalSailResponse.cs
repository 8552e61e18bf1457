/*
 * Protobuf-net contract NavalSailResponse; unrecognised wire fields go into extensionObject, which
 * is created only when the first such field arrives.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NavalSailResponse")]
    public partial class NavalSailResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

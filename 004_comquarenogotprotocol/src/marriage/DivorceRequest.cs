/*
 * Carries no ProtoMember, so an instance encodes to zero bytes unless extensionObject keeps
 * unknown fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.marriage
{
    [ProtoContract(Name = @"DivorceRequest")]
    public partial class DivorceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

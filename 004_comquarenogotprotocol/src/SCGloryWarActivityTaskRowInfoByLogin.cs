/*
 * Declares a protobuf-net contract whose unmapped wire fields are kept in a lazily created
 * extension object so they survive re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCGloryWarActivityTaskRowInfoByLogin")]
    public partial class SCGloryWarActivityTaskRowInfoByLogin : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

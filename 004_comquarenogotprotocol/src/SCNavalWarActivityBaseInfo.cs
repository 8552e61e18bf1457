/*
 * Protobuf-net contract named SCNavalWarActivityBaseInfo; unknown fields read from the wire are
 * kept in an extension object built when needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNavalWarActivityBaseInfo")]
    public partial class SCNavalWarActivityBaseInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

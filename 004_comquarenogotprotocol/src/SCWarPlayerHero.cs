/*
 * Declares the protobuf contract SCWarPlayerHero, with an extension store that carries
 * unrecognized tags through decoding and re-encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWarPlayerHero")]
    public partial class SCWarPlayerHero : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net message SCNavalWarPlayerParam declaring no fields; unrecognised wire fields are
 * kept in its extension object for later writing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNavalWarPlayerParam")]
    public partial class SCNavalWarPlayerParam : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

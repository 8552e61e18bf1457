/*
 * Protobuf-net message contract; unmapped wire fields are kept in an extension object created when
 * first requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetIceSignUrlRequest")]
    public partial class GetIceSignUrlRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

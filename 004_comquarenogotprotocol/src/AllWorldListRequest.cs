/*
 * Protobuf-net contract type that parks unknown wire fields in its extension object so a round
 * trip keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllWorldListRequest")]
    public partial class AllWorldListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

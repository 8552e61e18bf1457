/*
 * Protobuf-net message contract whose extension object, built lazily, holds any fields the
 * contract does not name.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetInfluenceResponse")]
    public partial class GetInfluenceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net message LordAddParamValueResponse with no fields. Unrecognised wire data is
 * retained in the lazily allocated extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordAddParamValueResponse")]
    public partial class LordAddParamValueResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

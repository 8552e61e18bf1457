/*
 * Protobuf-net message without mapped fields, keeping unrecognized tags in its extension store so
 * they survive re-encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceSetLabelResponse")]
    public partial class LostPlaceSetLabelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

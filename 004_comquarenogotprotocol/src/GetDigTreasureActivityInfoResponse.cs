/*
 * Protobuf-net response contract whose extension object stays null until an unknown field arrives
 * or creation is requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetDigTreasureActivityInfoResponse")]
    public partial class GetDigTreasureActivityInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

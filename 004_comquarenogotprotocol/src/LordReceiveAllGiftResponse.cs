/*
 * Declares LordReceiveAllGiftResponse, a protobuf message with no members; unrecognised wire
 * fields are stored in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordReceiveAllGiftResponse")]
    public partial class LordReceiveAllGiftResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

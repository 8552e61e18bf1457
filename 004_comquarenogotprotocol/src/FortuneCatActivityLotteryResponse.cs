/*
 * Defines the fieldless protobuf message FortuneCatActivityLotteryResponse; unknown fields survive
 * a decode and re-encode through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"FortuneCatActivityLotteryResponse")]
    public partial class FortuneCatActivityLotteryResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

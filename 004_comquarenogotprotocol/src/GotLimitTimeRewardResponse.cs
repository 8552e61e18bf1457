/*
 * Declares a protobuf-net contract with no fields mapped here; whatever fields arrive round-trip
 * through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GotLimitTimeRewardResponse")]
    public partial class GotLimitTimeRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

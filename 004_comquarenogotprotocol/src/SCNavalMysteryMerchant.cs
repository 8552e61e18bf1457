/*
 * Serializable as protobuf message SCNavalMysteryMerchant; fields it cannot match are kept through
 * decode and re-encode in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNavalMysteryMerchant")]
    public partial class SCNavalMysteryMerchant : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * No data members are mapped here, so the encoded form is whatever unknown fields the extension
 * store kept from an earlier decode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerHonorRankResponse")]
    public partial class WhiteWalkerHonorRankResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

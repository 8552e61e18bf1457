/*
 * Maps BuyVIPBagResponse to the protobuf-net contract of that name; any unmapped wire fields are
 * kept in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuyVIPBagResponse")]
    public partial class BuyVIPBagResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

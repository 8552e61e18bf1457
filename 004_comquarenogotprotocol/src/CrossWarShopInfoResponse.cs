/*
 * CrossWarShopInfoResponse is an empty protobuf contract. Its extensionObject holds any fields not
 * declared here, so re-serializing keeps them intact.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarShopInfoResponse")]
    public partial class CrossWarShopInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

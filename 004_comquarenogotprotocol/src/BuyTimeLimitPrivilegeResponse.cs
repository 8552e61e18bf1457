/*
 * Maps BuyTimeLimitPrivilegeResponse to the protobuf-net contract of that name; any unmapped wire
 * fields are kept in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuyTimeLimitPrivilegeResponse")]
    public partial class BuyTimeLimitPrivilegeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

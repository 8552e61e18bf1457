/*
 * Maps BuyTimeLimitPrivilegeRequest to the protobuf-net contract of that name; any unmapped wire
 * fields are kept in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuyTimeLimitPrivilegeRequest")]
    public partial class BuyTimeLimitPrivilegeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

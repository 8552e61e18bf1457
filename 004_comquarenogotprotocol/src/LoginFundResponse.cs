/*
 * Protobuf-net message LoginFundResponse with no declared fields. Unrecognised fields are buffered
 * in extensionObject, which is created lazily.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LoginFundResponse")]
    public partial class LoginFundResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

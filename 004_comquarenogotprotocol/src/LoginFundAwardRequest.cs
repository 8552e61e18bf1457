/*
 * Field-less LoginFundAwardRequest message. extensionObject is its only state and holds any fields
 * protobuf-net could not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LoginFundAwardRequest")]
    public partial class LoginFundAwardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

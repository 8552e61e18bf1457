/*
 * LoginFundRequest protobuf contract without fields. GetExtensionObject lets protobuf-net create
 * and reuse extensionObject for unknown data.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LoginFundRequest")]
    public partial class LoginFundRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

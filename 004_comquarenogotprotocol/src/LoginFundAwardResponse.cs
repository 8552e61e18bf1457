/*
 * Declares LoginFundAwardResponse with no fields. A fresh instance encodes to zero bytes, while
 * parsed unknown fields are kept for re-encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LoginFundAwardResponse")]
    public partial class LoginFundAwardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

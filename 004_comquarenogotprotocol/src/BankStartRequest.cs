/*
 * Declares no fields. It encodes to nothing beyond whatever unknown data its extension object has
 * kept from a decode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BankStartRequest")]
    public partial class BankStartRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

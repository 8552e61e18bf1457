/*
 * Wire contract SearchGotoConfirmResponse; GetExtensionObject exposes the unknown-field store,
 * creating it only when createIfMissing is true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SearchGotoConfirmResponse")]
    public partial class SearchGotoConfirmResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

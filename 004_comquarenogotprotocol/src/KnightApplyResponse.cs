/*
 * Empty KnightApplyResponse message. Serializing a fresh instance yields zero bytes, and parsed
 * unknown fields are kept through IExtensible.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KnightApplyResponse")]
    public partial class KnightApplyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

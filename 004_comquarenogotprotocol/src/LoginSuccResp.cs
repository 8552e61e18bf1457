/*
 * Field-less LoginSuccResp contract. Protobuf-net stores unknown fields through IExtensible and
 * re-emits them when the object is written.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LoginSuccResp")]
    public partial class LoginSuccResp : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * SCUpdateTalentPoint serializes via protobuf-net and stores unknown fields in an extension object
 * created when first needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateTalentPoint")]
    public partial class SCUpdateTalentPoint : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

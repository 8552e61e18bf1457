/*
 * Memberless protobuf-net contract FreePrisonerResponse; unmatched wire fields are buffered in an
 * extension object created on first need, then reserialised.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"FreePrisonerResponse")]
    public partial class FreePrisonerResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

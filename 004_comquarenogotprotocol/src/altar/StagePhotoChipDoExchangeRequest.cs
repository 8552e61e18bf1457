/*
 * Carries no ProtoMember, so an instance encodes to zero bytes unless extensionObject keeps
 * unknown fields from earlier input.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.altar
{
    [ProtoContract(Name = @"StagePhotoChipDoExchangeRequest")]
    public partial class StagePhotoChipDoExchangeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

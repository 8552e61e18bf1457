/*
 * Request message carrying one int, skinId, as field 1 in plain varint form, so a negative id
 * takes ten bytes. Unknown fields go to extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KingdomSkinUseRequest")]
    public partial class KingdomSkinUseRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
        public int skinId { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

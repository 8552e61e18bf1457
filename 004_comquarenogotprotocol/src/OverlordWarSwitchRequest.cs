/*
 * Carries a single overLordId varint under tag 1 as an auto-property; fields this contract lacks
 * are kept in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"OverlordWarSwitchRequest")]
    public partial class OverlordWarSwitchRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"overLordId", DataFormat = DataFormat.TwosComplement)]
        public int overLordId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

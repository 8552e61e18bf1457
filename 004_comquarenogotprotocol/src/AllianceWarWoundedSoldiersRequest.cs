/*
 * Sends the alliance war type as field 1 when asking for wounded soldiers; the enum travels as a
 * varint, and extra wire fields stay in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarWoundedSoldiersRequest")]
    public partial class AllianceWarWoundedSoldiersRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

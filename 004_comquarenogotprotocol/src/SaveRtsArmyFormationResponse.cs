/*
 * Response with the same three tags as the save request: war type, index and the saved formation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveRtsArmyFormationResponse")]
    public partial class SaveRtsArmyFormationResponse : IExtensible
    {
        /// <summary>
        /// Tag numbers must stay 1 to 3 to match the request layout and peers decoding it.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public int index { get; set; }
        /// <summary>
        /// Null when the sender omitted tag 3, since an absent sub-message is never created on
        /// decoding.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"formation", DataFormat = DataFormat.Default)]
        public RtsArmyFormationInfo formation { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

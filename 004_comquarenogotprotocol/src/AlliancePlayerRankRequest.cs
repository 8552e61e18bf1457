/*
 * Maps the AlliancePlayerRankRequest message for protobuf-net, with a 64-bit allianceId as field 1
 * and a warType enum as field 2. Both fields are optional, and wire fields that match no member
 * are kept in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AlliancePlayerRankRequest")]
    public partial class AlliancePlayerRankRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
        public long allianceId { get; set; }
        /// <summary>
        /// The enum is sent as its integer value. Left unset, it stays at 0 and is not written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

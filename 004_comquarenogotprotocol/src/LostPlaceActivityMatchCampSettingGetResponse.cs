/*
 * Declares LostPlaceActivityMatchCampSettingGetResponse, a protobuf message carrying one int,
 * campId, as varint field 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceActivityMatchCampSettingGetResponse")]
    public partial class LostPlaceActivityMatchCampSettingGetResponse : IExtensible
    {
        /// <summary>
        /// Plain varint encoding, so a negative campId costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
        public int campId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

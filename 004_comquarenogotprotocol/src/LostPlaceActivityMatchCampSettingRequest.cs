/*
 * Declares LostPlaceActivityMatchCampSettingRequest, a protobuf message that sends one int,
 * campId, as varint field 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceActivityMatchCampSettingRequest")]
    public partial class LostPlaceActivityMatchCampSettingRequest : IExtensible
    {
        /// <summary>
        /// Encoded as a plain varint, so a negative campId takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
        public int campId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Four auto-property fields, lordId, iconBox, url and loveStatus, numbered 1 to 4. extensionObject
 * keeps unknown fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    // The player's lord.
    [ProtoContract(Name = @"LordInfo")]
    public partial class LordInfo : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
        public int lordId { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
        public int iconBox { get; set; }
        /// <summary>
        /// Unlike the strings in LoginRequest, url has no "" initializer, so it is null when field
        /// 3 is absent.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"url", DataFormat = DataFormat.Default)]
        public string url { get; set; }
        /// <summary>
        /// loveStatus reads as the zero value of LordLoveStateEnum when field 4 is absent.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"loveStatus", DataFormat = DataFormat.TwosComplement)]
        public LordLoveStateEnum loveStatus { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

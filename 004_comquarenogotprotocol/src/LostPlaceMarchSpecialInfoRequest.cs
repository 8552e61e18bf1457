/*
 * Protobuf-net message with a long tid in tag 1 and a repeated list of LPMarchSpecialEnum values
 * in tag 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceMarchSpecialInfoRequest")]
    public partial class LostPlaceMarchSpecialInfoRequest : IExtensible
    {
        /// <summary>
        /// Reads as 0 when absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
        public long tid { get; set; }
        /// <summary>
        /// Get-only and created empty, so the list is never null. Deserializing appends each item,
        /// and since IsPacked is not set, each value is written under its own tag.
        /// </summary>
        [ProtoMember(2, Name = @"types", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<LPMarchSpecialEnum> types { get; } = new System.Collections.Generic.List<LPMarchSpecialEnum>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

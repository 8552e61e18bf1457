/*
 * Protobuf contract for one kingdom skin entry, read and written by the network serializer through
 * its field tags.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One kingdom skin the player's kingdom owns; endTime 0 means it never expires.
    /// </summary>
    [ProtoContract(Name = @"KingdomSkinInfo")]
    public partial class KingdomSkinInfo : IExtensible
    {
        /// <summary>
        /// Tags 1 and 2 identify the fields on the wire, so renaming a property is harmless but
        /// renumbering breaks decoding.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
        public int skinId { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime { get; set; }

        /// <summary>
        /// Keeps fields with undeclared tags, so they can be written out again after a read.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net message pairing a long tid in tag 1 with an embedded LostPlacePackage in tag 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceMarchSpecialInfoResponse")]
    public partial class LostPlaceMarchSpecialInfoResponse : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
        public long tid { get; set; }
        /// <summary>
        /// Embedded message that stays null when tag 2 is absent. A null value is not written at
        /// all.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"package", DataFormat = DataFormat.Default)]
        public LostPlacePackage package { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

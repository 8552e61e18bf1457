/*
 * Protobuf-net message carrying a single city id in tag 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceDeclareWarRequest")]
    public partial class LostPlaceDeclareWarRequest : IExtensible
    {
        /// <summary>
        /// Plain varint int that reads as 0 when the field is absent; a negative value takes ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
        public int cityId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net message carrying one int, labelId, as varint field 1; a zero id is left off the
 * wire and reads back as 0.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceRemoveLabelRequest")]
    public partial class LostPlaceRemoveLabelRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"labelId", DataFormat = DataFormat.TwosComplement)]
        public int labelId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Two int32 fields, page at tag 1 and pos at tag 2, sent as plain varints; a zero value is left
 * off the wire and reads back as zero, while any negative costs ten bytes.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureWarAddCollapseTimeRequest")]
    public partial class DigTreasureWarAddCollapseTimeRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

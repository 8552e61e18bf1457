/*
 * Three repeated message lists at tags 1 to 3, then page and pos as int32 varints and a 64-bit
 * fillQuantity at tags 4 to 6. The lists are created with the object and exposed get-only, so
 * callers add to them rather than replace them, and protobuf-net appends decoded elements to those
 * same instances. Zero scalars and empty lists add nothing to the output, so a receiver cannot
 * tell zero from absent.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureWarChangeDefenseRequest")]
    public partial class DigTreasureWarChangeDefenseRequest : IExtensible
    {
        [ProtoMember(1, Name = @"leaders", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<WorldMarchLeader> leaders { get; } = new System.Collections.Generic.List<WorldMarchLeader>();

        [ProtoMember(2, Name = @"soldiers", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<WorldMarchSoilder> soldiers { get; } = new System.Collections.Generic.List<WorldMarchSoilder>();

        [ProtoMember(3, Name = @"dragons", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<WorldMarchDragons> dragons { get; } = new System.Collections.Generic.List<WorldMarchDragons>();

        [ProtoMember(4, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page { get; set; }

        [ProtoMember(5, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos { get; set; }

        /// <summary>
        /// Encoded as a 64-bit varint: 300 takes two bytes (AC 02), any negative value takes ten.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"fillQuantity", DataFormat = DataFormat.TwosComplement)]
        public long fillQuantity { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

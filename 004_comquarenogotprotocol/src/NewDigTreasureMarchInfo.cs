/*
 * The force a march commits to a dig-treasure mine: soldiers, a fill quantity, hero ids and
 * dragons, nested in NewDigTreasureMineInfo.marchInfo.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NewDigTreasureMarchInfo")]
    public partial class NewDigTreasureMarchInfo : IExtensible
    {
        /// <summary>
        /// The list is getter-only, so reading appends to the list the initializer created; merging
        /// into a used instance adds entries rather than replacing them.
        /// </summary>
        [ProtoMember(1, Name = @"soldiers", DataFormat = DataFormat.Default)]
        public List<WorldMarchSoilder> soldiers { get; } = new List<WorldMarchSoilder>();

        [ProtoMember(2, IsRequired = false, Name = @"fillQuantity", DataFormat = DataFormat.TwosComplement)]
        public long fillQuantity { get; set; }

        /// <summary>
        /// Repeated without IsPacked, so each id is written under its own tag, for example three
        /// heroes give three field-3 entries.
        /// </summary>
        [ProtoMember(3, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public List<int> heroId { get; } = new List<int>();

        /// <summary>
        /// Entries are NewDigTreasureMarchDragon messages; the order of the list is kept on the
        /// wire.
        /// </summary>
        [ProtoMember(4, Name = @"Dragons", DataFormat = DataFormat.Default)]
        public List<NewDigTreasureMarchDragon> Dragons { get; } = new List<NewDigTreasureMarchDragon>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

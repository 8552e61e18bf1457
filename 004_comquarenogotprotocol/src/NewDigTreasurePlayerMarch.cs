/*
 * A player's march toward a dig-treasure mine, identified by march id and aimed at a page and pos
 * pair.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NewDigTreasurePlayerMarch")]
    public partial class NewDigTreasurePlayerMarch : IExtensible
    {
        /// <summary>
        /// A long id that names the march itself and not the mine.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
        public long marchId { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page { get; set; }

        /// <summary>
        /// Uses the same page and pos pair that NewDigTreasureMineInfo uses to locate a mine.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos { get; set; }

        /// <summary>
        /// Arrival or finish time as a long, matching the long time fields of the mine info.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Counts one side's troops with four varint ints (total, surplus, lost and Wounded), a 64-bit
 * power figure, and a repeated BattleHeroInfo list at tag 6. Each hero entry carries its own
 * damage and potentials, so this message nests the per-hero breakdown of the side.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One side's troops in a battle report: how many went in and how many came back.
    /// </summary>
    [ProtoContract(Name = @"BattleSoliderInfo")]
    public partial class BattleSoliderInfo : IExtensible
    {
        private int _total;
        [ProtoMember(1, IsRequired = false, Name = @"total", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }
        private int _surplus;
        [ProtoMember(2, IsRequired = false, Name = @"surplus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int surplus
        {
            get { return _surplus; }
            set { _surplus = value; }
        }
        /// <summary>
        /// lost, Wounded and power are auto-properties with no DefaultValue attribute. The
        /// capitalised Wounded is also the field name given in the contract.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"lost", DataFormat = DataFormat.TwosComplement)]
        public int lost { get; set; }
        [ProtoMember(4, IsRequired = false, Name = @"Wounded", DataFormat = DataFormat.TwosComplement)]
        public int Wounded { get; set; }
        [ProtoMember(5, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
        public long power { get; set; }
        /// <summary>
        /// The list is get-only and readonly. Decoding appends hero entries to this one list and
        /// does not replace it.
        /// </summary>
        private readonly System.Collections.Generic.List<BattleHeroInfo> _heroInfo = new System.Collections.Generic.List<BattleHeroInfo>();
        [ProtoMember(6, Name = @"heroInfo", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<BattleHeroInfo> heroInfo
        {
            get { return _heroInfo; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Describes one hero's part in a battle: a damage figure as a 32-bit float, the hero id as a
 * varint, and a repeated list of HeroPotential entries.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BattleHeroInfo")]
    public partial class BattleHeroInfo : IExtensible
    {
        private float _damage;
        /// <summary>
        /// FixedSize keeps the float at four bytes on the wire. A damage of 0 matches the default
        /// and is not written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"damage", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0)]
        public float damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId { get; set; }
        /// <summary>
        /// The list is readonly and get-only, so the same list object lasts for the life of the
        /// instance. Decoded potentials are appended to it.
        /// </summary>
        private readonly System.Collections.Generic.List<HeroPotential> _potentials = new System.Collections.Generic.List<HeroPotential>();
        [ProtoMember(3, Name = @"potentials", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<HeroPotential> potentials
        {
            get { return _potentials; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

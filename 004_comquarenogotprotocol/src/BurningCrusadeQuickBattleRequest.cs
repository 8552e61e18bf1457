/*
 * Request listing heroes as repeated BurningCrusadeBattleHero messages in field 1, plus a dragonId
 * and a formationId as int varints in fields 2 and 3.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BurningCrusadeQuickBattleRequest")]
    public partial class BurningCrusadeQuickBattleRequest : IExtensible
    {
        /// <summary>
        /// Created eagerly and exposed without a setter, so protobuf-net adds decoded heroes to
        /// this existing list; callers fill it with Add, and an empty list puts nothing on the
        /// wire.
        /// </summary>
        private List<BurningCrusadeBattleHero> _hero = new List<BurningCrusadeBattleHero>();
        [ProtoMember(1, Name = @"hero", DataFormat = DataFormat.Default)]
        public List<BurningCrusadeBattleHero> hero
        {
            get { return _hero; }
        }
        private int _dragonId;
        [ProtoMember(2, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int dragonId
        {
            get { return _dragonId; }
            set { _dragonId = value; }
        }
        private int _formationId;
        [ProtoMember(3, IsRequired = false, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int formationId
        {
            get { return _formationId; }
            set { _formationId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Groups three repeated nested messages under protobuf-net tags 1 to 3. Each list is created with
 * the object and exposed by reference without a setter, so deserialising appends items to it
 * rather than replacing it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TeamPlayerBattleInfo")]
    public partial class TeamPlayerBattleInfo : IExtensible
    {
        /// <summary>
        /// Merging a second payload into the same instance adds its soldiers after the ones already
        /// held, so clear the list first to replace them.
        /// </summary>
        private readonly List<WorldMarchSoilder> _soldiers = new List<WorldMarchSoilder>();
        [ProtoMember(1, Name = @"soldiers", DataFormat = DataFormat.Default)]
        public List<WorldMarchSoilder> soldiers
        {
            get { return _soldiers; }
        }
        private readonly List<DragonSimpleInfo> _dragons = new List<DragonSimpleInfo>();
        [ProtoMember(2, Name = @"dragons", DataFormat = DataFormat.Default)]
        public List<DragonSimpleInfo> dragons
        {
            get { return _dragons; }
        }
        private readonly List<HeroInfo> _heroes = new List<HeroInfo>();
        [ProtoMember(3, Name = @"heroes", DataFormat = DataFormat.Default)]
        public List<HeroInfo> heroes
        {
            get { return _heroes; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

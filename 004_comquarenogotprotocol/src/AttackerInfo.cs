/*
 * Groups what one attacker brings into a zone as three repeated fields with tags 1 to 3: hero
 * entries, soldier entries and dragon ids. Each is exposed as a get-only list that the serializer
 * fills in place.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AttackerInfo")]
    public partial class AttackerInfo : IExtensible
    {
        /// <summary>
        /// Each list is created here and never replaced. Decoding or merging into an existing
        /// instance appends to the list and does not clear it.
        /// </summary>
        private List<ZoneHeroInfo> _heroes = new List<ZoneHeroInfo>();
        [ProtoMember(1, Name = @"heroes", DataFormat = DataFormat.Default)]
        public List<ZoneHeroInfo> heroes
        {
            get { return _heroes; }
        }
        private List<ZoneSoldierInfo> _soldiers = new List<ZoneSoldierInfo>();
        [ProtoMember(2, Name = @"soldiers", DataFormat = DataFormat.Default)]
        public List<ZoneSoldierInfo> soldiers
        {
            get { return _soldiers; }
        }
        private List<int> _dragonId = new List<int>();
        [ProtoMember(3, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
        public List<int> dragonId
        {
            get { return _dragonId; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Flat protobuf-net message of six varint numbers and two strings at tags 1 to 8; the strategy map
 * response nests it as its lod2 field.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    // The player's camp at a glance on the lost-place big map: cities and villages held, its rank
    // and score, and the war's top killer.
    [ProtoContract(Name = @"LostPlaceStrategyMapLod2")]
    public partial class LostPlaceStrategyMapLod2 : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"ownerCityNum", DataFormat = DataFormat.TwosComplement)]
        public int ownerCityNum { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"villageLimit", DataFormat = DataFormat.TwosComplement)]
        public int villageLimit { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"occupyVillageNum", DataFormat = DataFormat.TwosComplement)]
        public int occupyVillageNum { get; set; }
        [ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank { get; set; }
        /// <summary>
        /// campScore is a long, so it travels as a 64-bit varint, while the int fields around it
        /// read back as 32-bit values.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"campScore", DataFormat = DataFormat.TwosComplement)]
        public long campScore { get; set; }
        [ProtoMember(6, IsRequired = false, Name = @"topKillWorld", DataFormat = DataFormat.TwosComplement)]
        public int topKillWorld { get; set; }
        /// <summary>
        /// No initializer, so a name the sender leaves out reads as null rather than empty; code
        /// that shows it must allow for null.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"topKillName", DataFormat = DataFormat.Default)]
        public string topKillName { get; set; }
        /// <summary>
        /// Same null rule as topKillName; the two strings are separate fields, so either can arrive
        /// without the other.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"topKillCode", DataFormat = DataFormat.Default)]
        public string topKillCode { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

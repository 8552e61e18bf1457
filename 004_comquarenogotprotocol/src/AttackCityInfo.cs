using ProtoBuf;

namespace com.quareno.got.protocol
{
    // A siege of a lost-place city: the attacking and defending sides, its stage and when it ends
    // (ms), and what is left of the city hall.
    [ProtoContract(Name = @"AttackCityInfo")]
    public partial class AttackCityInfo : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"attackCamp", DataFormat = DataFormat.Default)]
        public AttackCityCampInfo attackCamp { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"defenceCamp", DataFormat = DataFormat.Default)]
        public AttackCityCampInfo defenceCamp { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime { get; set; }
        [ProtoMember(4, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
        public AttackCityStage stage { get; set; }
        [ProtoMember(5, IsRequired = false, Name = @"cityHallDurable", DataFormat = DataFormat.TwosComplement)]
        public long cityHallDurable { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

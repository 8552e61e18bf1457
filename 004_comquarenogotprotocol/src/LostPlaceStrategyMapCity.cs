using ProtoBuf;

namespace com.quareno.got.protocol
{
    // A city or village of the lost-place map as the strategy map reply tells it: the camp that
    // holds it, its states (a set of flags) and when its current stage ends (ms).
    [ProtoContract(Name = @"LostPlaceStrategyMapCity")]
    public partial class LostPlaceStrategyMapCity : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
        public int cityId { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
        public int campId { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public int state { get; set; }
        [ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net message pairing a cityId with two nested messages, occupy and attackCityInfo, each
 * written as a length-delimited sub-message.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceWarStrategyMapCityResponse")]
    public partial class LostPlaceWarStrategyMapCityResponse : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
        public int cityId { get; set; }
        /// <summary>
        /// Reference-typed, so either nested message is null when absent from the input; check
        /// before reading its fields.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"occupy", DataFormat = DataFormat.Default)]
        public LostPlaceOccupyProcess occupy { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"attackCityInfo", DataFormat = DataFormat.Default)]
        public AttackCityInfo attackCityInfo { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

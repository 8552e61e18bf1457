/*
 * Protobuf-net message bundling a StrategyMapLod value, an optional LostPlaceStrategyMapLod2
 * summary, and repeated lists of LostPlaceStrategyMapCity and RtsLabel entries.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceWarStrategyMapResponse")]
    public partial class LostPlaceWarStrategyMapResponse : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"lod", DataFormat = DataFormat.TwosComplement)]
        public StrategyMapLod lod { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"lod2", DataFormat = DataFormat.Default)]
        public LostPlaceStrategyMapLod2 lod2 { get; set; }
        /// <summary>
        /// Get-only and created with the object, so the list is never null; protobuf-net adds
        /// decoded items into it, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(3, Name = @"cities", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<LostPlaceStrategyMapCity> cities { get; } = new System.Collections.Generic.List<LostPlaceStrategyMapCity>();
        /// <summary>
        /// Same rules as cities: never null, filled by the deserializer, omitted when empty.
        /// </summary>
        [ProtoMember(4, Name = @"labels", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<RtsLabel> labels { get; } = new System.Collections.Generic.List<RtsLabel>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net message with one StrategyMapLod enum field, written at tag 1 as a varint of its
 * underlying number, plus an extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceWarStrategyMapRequest")]
    public partial class LostPlaceWarStrategyMapRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"lod", DataFormat = DataFormat.TwosComplement)]
        public StrategyMapLod lod { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

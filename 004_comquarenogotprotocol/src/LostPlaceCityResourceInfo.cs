using ProtoBuf;

namespace com.quareno.got.protocol
{
    // How much of a resource (a row of the lost-place resource table) a lost-place city holds.
    [ProtoContract(Name = @"LostPlaceCityResourceInfo")]
    public partial class LostPlaceCityResourceInfo : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public long num { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

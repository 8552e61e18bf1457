using ProtoBuf;

namespace com.quareno.got.protocol
{
    // One side of a siege of a lost-place city: its camp, what it has killed and its marches there.
    [ProtoContract(Name = @"AttackCityCampInfo")]
    public partial class AttackCityCampInfo : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
        public int campId { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"killNum", DataFormat = DataFormat.TwosComplement)]
        public long killNum { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"marchNum", DataFormat = DataFormat.TwosComplement)]
        public int marchNum { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

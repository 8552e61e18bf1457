using ProtoBuf;

namespace com.quareno.got.protocol
{
    // A camp taking a lost-place city: how far it has come (percent) and how fast it goes, and how
    // fast the holders take it back.
    [ProtoContract(Name = @"LostPlaceOccupyProcess")]
    public partial class LostPlaceOccupyProcess : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
        public int campId { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"speed", DataFormat = DataFormat.TwosComplement)]
        public int speed { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"reverseSpeed", DataFormat = DataFormat.TwosComplement)]
        public int reverseSpeed { get; set; }
        [ProtoMember(4, IsRequired = false, Name = @"progress", DataFormat = DataFormat.TwosComplement)]
        public int progress { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

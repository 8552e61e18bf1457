using ProtoBuf;

namespace com.quareno.got.protocol
{
    // A running impeachment vote of the lost-place camp: the commander it would remove.
    [ProtoContract(Name = @"LostPlaceImpeachVoteInfo")]
    public partial class LostPlaceImpeachVoteInfo : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"impeachPlayer", DataFormat = DataFormat.Default)]
        public GloryWarCmder impeachPlayer { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One sub-activity of the weekly special (login, charge, drop, ...): its tab's place.
    /// </summary>
    [ProtoContract(Name = @"WeeklySpecialSubConfig")]
    public partial class WeeklySpecialSubConfig : IExtensible
    {
        private int _sortId;
        [ProtoMember(1, IsRequired = false, Name = @"sortId", DataFormat = DataFormat.TwosComplement)]
        public int sortId
        {
            get { return _sortId; }
            set { _sortId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One running sub-activity of the anniversary: its id (the exchange it sells from), its place
    /// in the anniversary's list and its name's language id.
    /// </summary>
    [ProtoContract(Name = @"AnniversaryActivityConfig")]
    public partial class AnniversaryActivityConfig : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _activitySort;
        [ProtoMember(2, IsRequired = false, Name = @"activitySort", DataFormat = DataFormat.TwosComplement)]
        public int activitySort
        {
            get { return _activitySort; }
            set { _activitySort = value; }
        }
        private int _name;
        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

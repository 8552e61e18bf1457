/*
 * Request that sends one BurningCrusadeLevel as protobuf field 1 under the name level.
 * SelectChapterHardResponse carries a level back as its field 3, and unknown fields land in
 * extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SelectChapterHardRequest")]
    public partial class SelectChapterHardRequest : IExtensible
    {
        private BurningCrusadeLevel _level;
        [ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.Default)]
        public BurningCrusadeLevel level
        {
            get { return _level; }
            set { _level = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

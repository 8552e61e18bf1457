/*
 * A protobuf-net message with two optional int fields, id at tag 1 and taskId at tag 2. Each is
 * skipped on write when 0, and unknown tags are kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderGuideActivityGotRequest")]
    public partial class CommanderGuideActivityGotRequest : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _taskId;
        /// <summary>
        /// Tag numbers, not property names or order, identify fields on the wire, so renaming
        /// taskId is harmless but renumbering it is not.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

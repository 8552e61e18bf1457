/*
 * A protobuf-net request carrying two ints, buildingId and taskId, as fields 1 and 2, plus an
 * extension object that keeps any undeclared fields it reads.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PublishGloryBuildTaskRequest")]
    public partial class PublishGloryBuildTaskRequest : IExtensible
    {
        private int _buildingId;
        /// <summary>
        /// Both ints are varint-encoded and skipped on write while they hold 0, so a reader sees 0
        /// whether the sender sent 0 or nothing.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        private int _taskId;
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

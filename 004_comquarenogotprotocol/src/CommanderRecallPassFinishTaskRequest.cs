/*
 * Protobuf-net message asking to finish one commander recall pass task, given by a daily flag and
 * a task id.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderRecallPassFinishTaskRequest")]
    public partial class CommanderRecallPassFinishTaskRequest : IExtensible
    {
        private bool _isDaily;
        /// <summary>
        /// isDaily is field 1, a varint of 0 or 1: true goes out as 0x08 0x01, and false, the
        /// DefaultValue, is not written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"isDaily", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isDaily
        {
            get { return _isDaily; }
            set { _isDaily = value; }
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

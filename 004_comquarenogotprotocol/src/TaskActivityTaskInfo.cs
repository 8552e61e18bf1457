/*
 * Sends a task id, a long progress value and a status as protobuf-net tags 1 to 3. Each is written
 * as a plain varint and left off the wire while it is zero, and unknown tags read into the object
 * are kept in its extension store.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TaskActivityTaskInfo")]
    public partial class TaskActivityTaskInfo : IExtensible
    {
        private int _taskId;
        [ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
        private long _curTaskValue;
        /// <summary>
        /// A value of 300 is written as key byte 0x10 followed by 0xAC 0x02. A negative value takes
        /// ten bytes, because TwosComplement does not zigzag-encode.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"curTaskValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long curTaskValue
        {
            get { return _curTaskValue; }
            set { _curTaskValue = value; }
        }
        private int _status;
        [ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

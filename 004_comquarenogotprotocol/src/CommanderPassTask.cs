/*
 * A protobuf-net message listed in CommanderPassInfoResponse.tasks, with an int taskId, a long
 * value and an int status at tags 1 to 3, each omitted when 0. It also carries the Serializable
 * attribute, and undeclared tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"CommanderPassTask")]
    public partial class CommanderPassTask : IExtensible
    {
        private int _taskId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
        private long _value = default(long);
        /// <summary>
        /// Inside the setter, value is the C# implicit parameter, not this property, so _value =
        /// value stores the incoming number.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
        private int _status = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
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

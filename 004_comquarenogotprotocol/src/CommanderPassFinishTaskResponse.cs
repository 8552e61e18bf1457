/*
 * Has the same wire layout as CommanderPassFinishTaskRequest: one optional int taskId at tag 1,
 * written only when non-zero, with the Serializable attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"CommanderPassFinishTaskResponse")]
    public partial class CommanderPassFinishTaskResponse : IExtensible
    {
        private int _taskId = default(int);
        /// <summary>
        /// A negative taskId still round-trips but costs ten bytes, since TwosComplement
        /// sign-extends it to 64 bits.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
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

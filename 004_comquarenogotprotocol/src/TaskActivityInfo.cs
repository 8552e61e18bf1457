/*
 * Protobuf message with one int, taskId, at tag 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TaskActivityInfo")]
    public partial class TaskActivityInfo : IExtensible
    {
        /// <summary>
        /// Starts at zero; unlike TaskActivityRow.taskId, it declares no DefaultValue.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        public int taskId { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net reply for a finished recall pass task, carrying a task id and a daily flag.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderRecallPassFinishTaskResponse")]
    public partial class CommanderRecallPassFinishTaskResponse : IExtensible
    {
        /// <summary>
        /// Here taskId is field 1 and isDaily is field 2, the reverse of the request's numbering.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        public int taskId { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"isDaily", DataFormat = DataFormat.Default)]
        public bool isDaily { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

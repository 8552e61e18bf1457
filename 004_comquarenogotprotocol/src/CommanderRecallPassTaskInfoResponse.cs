/*
 * Protobuf-net reply listing the recall pass season tasks, with each CommanderRecallPassSeasonTask
 * as its own record under field 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderRecallPassTaskInfoResponse")]
    public partial class CommanderRecallPassTaskInfoResponse : IExtensible
    {
        /// <summary>
        /// The list is created once and never replaced. Decoding appends to it, so an empty reply
        /// leaves it empty rather than null.
        /// </summary>
        [ProtoMember(1, Name = @"task", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<CommanderRecallPassSeasonTask> task { get; } = new System.Collections.Generic.List<CommanderRecallPassSeasonTask>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net reply wrapping one CommanderRecallPassInfo as a length-delimited sub-message under
 * field 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderRecallPassInfoResponse")]
    public partial class CommanderRecallPassInfoResponse : IExtensible
    {
        /// <summary>
        /// This is null when the field was absent from the bytes, so check it before reading its
        /// members.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public CommanderRecallPassInfo info { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

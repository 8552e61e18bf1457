/*
 * Protobuf-net snapshot of a commander recall pass: a level, a CommanderRecallPassProgram and a
 * 64-bit pass id, numbered 1 to 3.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderRecallPassInfo")]
    public partial class CommanderRecallPassInfo : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level { get; set; }

        /// <summary>
        /// The enum goes out as its integer. A number the enum does not name still decodes, because
        /// CommanderRecallPassProgram is marked EnumPassthru.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"passProgram", DataFormat = DataFormat.TwosComplement)]
        public CommanderRecallPassProgram passProgram { get; set; }

        [ProtoMember(3, IsRequired = false, Name = @"passId", DataFormat = DataFormat.TwosComplement)]
        public long passId { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

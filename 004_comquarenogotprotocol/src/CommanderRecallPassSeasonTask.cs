/*
 * Protobuf-net record of one recall pass season task: its id, a daily flag, an isGot flag and a
 * 64-bit value, numbered 1 to 4.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderRecallPassSeasonTask")]
    public partial class CommanderRecallPassSeasonTask : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        public int taskId { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"isDaily", DataFormat = DataFormat.Default)]
        public bool isDaily { get; set; }

        [ProtoMember(3, IsRequired = false, Name = @"isGot", DataFormat = DataFormat.Default)]
        public bool isGot { get; set; }

        /// <summary>
        /// A long sent as a plain varint: a value of 300 takes the two bytes 0xAC 0x02 after the
        /// tag 0x20.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        public long value { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

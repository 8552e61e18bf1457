/*
 * Describes one player entry with three protobuf fields: a long id (field 1), a bool flag (field
 * 2) and a long time value (field 3).
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"InvitePlayerInfo")]
    public partial class InvitePlayerInfo : IExtensible
    {
        /// <summary>
        /// Both long fields use the plain varint format, so a negative value takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId { get; set; }

        /// <summary>
        /// The bool goes out as a varint of 0 or 1.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"isInvited", DataFormat = DataFormat.Default)]
        public bool isInvited { get; set; }

        [ProtoMember(3, IsRequired = false, Name = @"lastGreenTime", DataFormat = DataFormat.TwosComplement)]
        public long lastGreenTime { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

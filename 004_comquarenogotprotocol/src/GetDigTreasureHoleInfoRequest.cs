/*
 * Protobuf-net request carrying two optional identifiers: a 32-bit one under tag 1 and a 64-bit
 * one under tag 2. Both are varint-encoded with a declared default of 0, so zero values are left
 * off the wire and absent tags read back as 0. Unknown fields are preserved in a lazily created
 * extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetDigTreasureHoleInfoRequest")]
    public partial class GetDigTreasureHoleInfoRequest : IExtensible
    {
        private int _groupId;
        /// <summary>
        /// Tag 1 varint; for example groupId 0 and playerId 7 produce a message containing only tag
        /// 2.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
        private long _playerId;
        /// <summary>
        /// A 64-bit field under tag 2; the wire varint accommodates the full long range, and 0 is
        /// omitted.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

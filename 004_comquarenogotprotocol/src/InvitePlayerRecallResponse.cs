/*
 * Returns one long player id as protobuf field 1 in plain varint form; any other field read from
 * the wire is kept in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"InvitePlayerRecallResponse")]
    public partial class InvitePlayerRecallResponse : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

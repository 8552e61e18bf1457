/*
 * Sends a single long player id as protobuf field 1, written as a plain varint.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"InvitationAllianceRequest")]
    public partial class InvitationAllianceRequest : IExtensible
    {
        /// <summary>
        /// A value of zero matches DefaultValue and is not written, so a reader that sees no field
        /// 1 gets 0.
        /// </summary>
        private long _playerId;
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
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

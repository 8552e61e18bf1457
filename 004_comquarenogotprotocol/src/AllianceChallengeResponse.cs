/*
 * Protobuf-net message with two int fields and an AllianceChallengeFlagEnum field at tags 1 to 3,
 * plus an extension store for any others.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceChallengeResponse")]
    public partial class AllianceChallengeResponse : IExtensible
    {
        private int _activityType;
        /// <summary>
        /// Both ints are varints left off the wire at 0, so 0 and absent read the same; the tag
        /// numbers must stay in step with the peer.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"activityType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityType
        {
            get { return _activityType; }
            set { _activityType = value; }
        }
        private int _leagueId;
        [ProtoMember(2, IsRequired = false, Name = @"leagueId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int leagueId
        {
            get { return _leagueId; }
            set { _leagueId = value; }
        }
        private AllianceChallengeFlagEnum _flag;
        /// <summary>
        /// Sent as the enum's number; since the enum is a passthru contract, a wire value of 5
        /// decodes to (AllianceChallengeFlagEnum)5 rather than failing.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"flag", DataFormat = DataFormat.TwosComplement)]
        public AllianceChallengeFlagEnum flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net message with one optional int under tag 1 and an extension store for any fields it
 * does not map.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceChallengeRequest")]
    public partial class AllianceChallengeRequest : IExtensible
    {
        private int _activityType;
        /// <summary>
        /// Sent as a varint only when not 0; a missing field reads as 0, and a negative value would
        /// take ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"activityType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityType
        {
            get { return _activityType; }
            set { _activityType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net response with two repeated nested-message lists under tags 1 and 2, an integer
 * position under tag 3, and an extension object for unknown fields. The lists are created with the
 * instance and have no setters, so deserialization appends entries to them in wire order. The
 * position is an auto-property rather than a backed field.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCommanderRecallPassExceedLevelRewardResponse")]
    public partial class GetCommanderRecallPassExceedLevelRewardResponse : IExtensible
    {
        private List<CommanderRecallPassReward> _extraRewardFlags = new List<CommanderRecallPassReward>();
        /// <summary>
        /// Getter-only list; entries from each tag 1 occurrence are appended, and an empty list
        /// contributes nothing to the output.
        /// </summary>
        [ProtoMember(1, Name = @"extraRewardFlags", DataFormat = DataFormat.Default)]
        public List<CommanderRecallPassReward> extraRewardFlags
        {
            get { return _extraRewardFlags; }
        }
        private List<CommanderRecallPassReward> _freeRewardFlags = new List<CommanderRecallPassReward>();
        /// <summary>
        /// Second list of the same element type, kept apart by tag 2; it is filled independently of
        /// the list under tag 1.
        /// </summary>
        [ProtoMember(2, Name = @"freeRewardFlags", DataFormat = DataFormat.Default)]
        public List<CommanderRecallPassReward> freeRewardFlags
        {
            get { return _freeRewardFlags; }
        }
        /// <summary>
        /// Varint under tag 3; unlike the lists it has a setter and carries no declared default
        /// attribute.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"endPos", DataFormat = DataFormat.TwosComplement)]
        public int endPos { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

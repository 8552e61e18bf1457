/*
 * Protobuf-net message pairing a nested AllianceChallengeRankCommon at tag 1 with an int at tag 2;
 * AllianceChallengePlayerRankResponse carries a list of these.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceChallengePlayerRankInfo")]
    public partial class AllianceChallengePlayerRankInfo : IExtensible
    {
        /// <summary>
        /// Null until set; protobuf-net writes it only when non-null, and on decode creates an
        /// instance when tag 1 arrives, so readers must allow for null.
        /// </summary>
        private AllianceChallengeRankCommon _rankCommon;
        [ProtoMember(1, IsRequired = false, Name = @"rankCommon", DataFormat = DataFormat.Default)]
        public AllianceChallengeRankCommon rankCommon
        {
            get { return _rankCommon; }
            set { _rankCommon = value; }
        }
        private int _todayIntegral;
        /// <summary>
        /// Varint int; the default 0 is omitted, so 0 and an absent field decode the same.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"todayIntegral", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int todayIntegral
        {
            get { return _todayIntegral; }
            set { _todayIntegral = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Holds phase, phaseEndTime, seasonEndTime, isApply, marchLevel, ruleRewardFlag, a repeated
 * phaseStartTimes and tpTimes as protobuf fields 1 to 8. Integer fields use varint encoding, and
 * fields the contract does not know are kept in an extension object.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCLostPlaceActivityBaseInfo")]
    public partial class SCLostPlaceActivityBaseInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// These auto-properties carry no DefaultValue attribute; when a field is absent from the
        /// message the property keeps its type's zero value, 0 or false.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
        public int phase { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"phaseEndTime", DataFormat = DataFormat.TwosComplement)]
        public long phaseEndTime { get; set; }
        [ProtoMember(3, IsRequired = false, Name = @"seasonEndTime", DataFormat = DataFormat.TwosComplement)]
        public long seasonEndTime { get; set; }
        [ProtoMember(4, IsRequired = false, Name = @"isApply", DataFormat = DataFormat.Default)]
        public bool isApply { get; set; }
        [ProtoMember(5, IsRequired = false, Name = @"marchLevel", DataFormat = DataFormat.TwosComplement)]
        public int marchLevel { get; set; }
        [ProtoMember(6, IsRequired = false, Name = @"ruleRewardFlag", DataFormat = DataFormat.TwosComplement)]
        public int ruleRewardFlag { get; set; }
        /// <summary>
        /// Readonly and get-only, so protobuf-net fills this existing list: each decoded long is
        /// appended, and an absent field leaves it empty. Without IsPacked, every element is
        /// written with its own tag.
        /// </summary>
        private readonly List<long> _phaseStartTimes = new List<long>();
        [ProtoMember(7, Name = @"phaseStartTimes", DataFormat = DataFormat.TwosComplement)]
        public List<long> phaseStartTimes
        {
            get { return _phaseStartTimes; }
        }
        /// <summary>
        /// The wire layout follows field numbers, not declaration order, so tpTimes is field 8
        /// whatever its position in the class.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"tpTimes", DataFormat = DataFormat.TwosComplement)]
        public int tpTimes { get; set; }
    }
}

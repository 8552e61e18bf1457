/*
 * Reports one battle: attacking and defending GvgBattleCamp sub-messages plus grid, catchValue and
 * a win flag as optional protobuf fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GvgBattleReport")]
    public partial class GvgBattleReport : IExtensible
    {
        /// <summary>
        /// att and def start null and stay null unless set or decoded, so readers of a report must
        /// check both before using their leader or members.
        /// </summary>
        private GvgBattleCamp _att;
        [ProtoMember(1, IsRequired = false, Name = @"att", DataFormat = DataFormat.Default)]
        public GvgBattleCamp att
        {
            get { return _att; }
            set { _att = value; }
        }
        private GvgBattleCamp _def;
        [ProtoMember(2, IsRequired = false, Name = @"def", DataFormat = DataFormat.Default)]
        public GvgBattleCamp def
        {
            get { return _def; }
            set { _def = value; }
        }
        /// <summary>
        /// grid, catchValue and win are auto-properties without DefaultValue attributes; an absent
        /// field leaves 0 or false.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        public int grid { get; set; }
        [ProtoMember(4, IsRequired = false, Name = @"catchValue", DataFormat = DataFormat.TwosComplement)]
        public int catchValue { get; set; }
        [ProtoMember(5, IsRequired = false, Name = @"win", DataFormat = DataFormat.Default)]
        public bool win { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

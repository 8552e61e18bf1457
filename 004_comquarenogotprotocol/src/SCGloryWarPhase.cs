/*
 * Carries endTime, a GloryWarPhase value and a season number as optional protobuf fields 1 to 3,
 * keeping fields the contract does not know in an extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCGloryWarPhase")]
    public partial class SCGloryWarPhase : IExtensible
    {
        private long _endTime;
        /// <summary>
        /// With default 0, an endTime of 0 can be omitted on encode, and a reader gets 0 back
        /// either way.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private GloryWarPhase _phase;
        /// <summary>
        /// The enum travels as its integer value in varint form; unlike endTime and season, no
        /// DefaultValue attribute is declared for it.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
        public GloryWarPhase phase
        {
            get { return _phase; }
            set { _phase = value; }
        }
        private int _season;
        [ProtoMember(3, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

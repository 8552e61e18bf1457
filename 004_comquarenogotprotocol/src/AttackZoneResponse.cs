/*
 * A response message that echoes the monster and zone ids, with a bool state, an optional nested
 * result and a long result id, as fields 1 to 5.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AttackZoneResponse")]
    public partial class AttackZoneResponse : IExtensible
    {
        private int _monsterId;
        [ProtoMember(1, IsRequired = false, Name = @"monsterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int monsterId
        {
            get { return _monsterId; }
            set { _monsterId = value; }
        }
        /// <summary>
        /// With DefaultValue(false), a false state is not written, so a reader cannot tell false
        /// from absent.
        /// </summary>
        private bool _state;
        [ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool state
        {
            get { return _state; }
            set { _state = value; }
        }
        private int _zoneId;
        [ProtoMember(3, IsRequired = false, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        /// <summary>
        /// Stays null unless the message carries field 4; a null result is skipped when writing.
        /// </summary>
        private AttackZoneResult _result = null;
        [ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AttackZoneResult result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The default is 0L to match the long type; a resultId of 0 is omitted, and any other
        /// value goes out as a varint.
        /// </summary>
        private long _resultId;
        [ProtoMember(5, IsRequired = false, Name = @"resultId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long resultId
        {
            get { return _resultId; }
            set { _resultId = value; }
        }
        /// <summary>
        /// Keeps fields this class does not map, so they survive a decode followed by a re-encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net message of four integers, campId, targetId, time and subId, tagged 1 to 4 in
 * declaration order; unknown fields go to extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarBattleRole")]
    public partial class GloryWarBattleRole : IExtensible
    {
        private int _campId;
        /// <summary>
        /// Every member here is an optional varint int whose default 0 is skipped on write, so a
        /// zero and an absent field decode identically.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private int _targetId;
        [ProtoMember(2, IsRequired = false, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        private int _time;
        /// <summary>
        /// time is a signed 32-bit int with plain varint, not zigzag, encoding, so a negative value
        /// takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _subId;
        [ProtoMember(4, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int subId
        {
            get { return _subId; }
            set { _subId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

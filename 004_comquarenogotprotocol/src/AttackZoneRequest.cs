/*
 * A request message with a monster id, a zone id and a nested attacker; the two ints travel as
 * varints and the attacker as a length-prefixed sub-message.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AttackZoneRequest")]
    public partial class AttackZoneRequest : IExtensible
    {
        /// <summary>
        /// Left at 0, the field is not written, so the reader sees 0 whether or not it was sent.
        /// </summary>
        private int _monsterId;
        [ProtoMember(1, IsRequired = false, Name = @"monsterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int monsterId
        {
            get { return _monsterId; }
            set { _monsterId = value; }
        }
        private int _zoneId;
        [ProtoMember(2, IsRequired = false, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        /// <summary>
        /// It has no initializer and no DefaultValue, so it stays null until set, and a null
        /// attacker is omitted from the output.
        /// </summary>
        private AttackerInfo _attacker;
        [ProtoMember(3, IsRequired = false, Name = @"attacker", DataFormat = DataFormat.Default)]
        public AttackerInfo attacker
        {
            get { return _attacker; }
            set { _attacker = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Carries one monster's state, an attacked flag, hit points, an id and a status code, as protobuf
 * fields 1 to 4. Each property wraps a backing field whose starting value equals its DefaultValue,
 * so false or 0 is left off the wire, and an absent field reads back as that same default.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MonsterInfo")]
    public partial class MonsterInfo : IExtensible
    {
        private bool _isAttacked;
        [ProtoMember(1, IsRequired = false, Name = @"isAttacked", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isAttacked
        {
            get { return _isAttacked; }
            set { _isAttacked = value; }
        }
        /// <summary>
        /// Sent as a plain varint rather than zigzag, so a negative hp costs ten bytes on the wire.
        /// </summary>
        private int _monsterHp;
        [ProtoMember(2, IsRequired = false, Name = @"monsterHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int monsterHp
        {
            get { return _monsterHp; }
            set { _monsterHp = value; }
        }
        private int _monsterId;
        [ProtoMember(3, IsRequired = false, Name = @"monsterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int monsterId
        {
            get { return _monsterId; }
            set { _monsterId = value; }
        }
        /// <summary>
        /// A raw int rather than an enum, so any status number passes through unchecked.
        /// </summary>
        private int _status;
        [ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

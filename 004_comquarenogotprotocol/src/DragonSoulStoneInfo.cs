/*
 * State of one stone: itemId and level as int32 with an explicit default of 0, a 64-bit stoneId,
 * an int32 exp, a bool isLock and a 64-bit expiredTime, at tags 1 to 6. Fields without a
 * DefaultValue attribute still use protobuf-net's implicit zero default, so every field at zero or
 * false is omitted from the output and decodes back to that value.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonSoulStoneInfo")]
    public partial class DragonSoulStoneInfo : IExtensible
    {
        private int _itemId;
        [ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _level;
        [ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// A 64-bit id sent as a varint; an id of 2^40 needs 41 bits and so takes six bytes on the
        /// wire.
        /// </summary>
        private long _stoneId;
        [ProtoMember(3, IsRequired = false, Name = @"stoneId", DataFormat = DataFormat.TwosComplement)]
        public long stoneId
        {
            get { return _stoneId; }
            set { _stoneId = value; }
        }
        private int _exp;
        [ProtoMember(4, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// Written as a varint 1 when true; false is the default and is left out entirely.
        /// </summary>
        private bool _isLock;
        [ProtoMember(5, IsRequired = false, Name = @"isLock", DataFormat = DataFormat.Default)]
        public bool isLock
        {
            get { return _isLock; }
            set { _isLock = value; }
        }
        /// <summary>
        /// Stored and sent as given with no conversion; zero is omitted like the other fields.
        /// </summary>
        private long _expiredTime;
        [ProtoMember(6, IsRequired = false, Name = @"expiredTime", DataFormat = DataFormat.TwosComplement)]
        public long expiredTime
        {
            get { return _expiredTime; }
            set { _expiredTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

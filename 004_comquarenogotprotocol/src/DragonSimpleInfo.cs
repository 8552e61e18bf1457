/*
 * Summary of one dragon: dragonId, rank, level, a 64-bit power, a repeated list of
 * DragonStoneSimpleInfo messages and baseParam, at tags 1 to 6 in that order. Every scalar
 * declares a default of zero, so zeros are dropped on write and come back as zero on read. The
 * stone list is readonly and created with the object, so decoded stones are appended to that
 * instance rather than replacing it.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonSimpleInfo")]
    public partial class DragonSimpleInfo : IExtensible
    {
        private int _dragonId;
        [ProtoMember(1, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int dragonId
        {
            get { return _dragonId; }
            set { _dragonId = value; }
        }
        private int _rank;
        [ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private int _level;
        [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Because power is a long, values above int.MaxValue such as 3000000000 still fit; that
        /// one encodes as a five-byte varint.
        /// </summary>
        private long _power;
        [ProtoMember(4, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }
        /// <summary>
        /// Each stone is written as its own length-delimited tag 5 entry in list order; an empty
        /// list emits nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<DragonStoneSimpleInfo> _stones = new System.Collections.Generic.List<DragonStoneSimpleInfo>();
        [ProtoMember(5, Name = @"stones", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<DragonStoneSimpleInfo> stones
        {
            get { return _stones; }
        }
        private int _baseParam;
        [ProtoMember(6, IsRequired = false, Name = @"baseParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int baseParam
        {
            get { return _baseParam; }
            set { _baseParam = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Returns one nested DragonSoulStoneInfo at tag 1 and the same unpacked list of 64-bit
 * consumeStoneIds at tag 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonStoneConsumeResponse")]
    public partial class DragonStoneConsumeResponse : IExtensible
    {
        /// <summary>
        /// A null stone is not written, and a message without tag 1 leaves it null after decoding,
        /// so callers must check it before use.
        /// </summary>
        private DragonSoulStoneInfo _stone;
        [ProtoMember(1, IsRequired = false, Name = @"stone", DataFormat = DataFormat.Default)]
        public DragonSoulStoneInfo stone
        {
            get { return _stone; }
            set { _stone = value; }
        }
        private readonly System.Collections.Generic.List<long> _consumeStoneIds = new System.Collections.Generic.List<long>();
        [ProtoMember(2, Name = @"consumeStoneIds", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> consumeStoneIds
        {
            get { return _consumeStoneIds; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

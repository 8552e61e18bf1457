/*
 * Names one target stoneId at tag 1 and a repeated list of 64-bit consumeStoneIds at tag 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonStoneConsumeRequest")]
    public partial class DragonStoneConsumeRequest : IExtensible
    {
        private long _stoneId;
        [ProtoMember(1, IsRequired = false, Name = @"stoneId", DataFormat = DataFormat.TwosComplement)]
        public long stoneId
        {
            get { return _stoneId; }
            set { _stoneId = value; }
        }
        /// <summary>
        /// Not packed: every id is written as its own tag 2 varint, so three ids produce three
        /// key-value pairs; duplicates are kept as given, and an empty list writes nothing.
        /// </summary>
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

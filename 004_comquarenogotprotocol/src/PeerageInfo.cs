/*
 * Snapshot of one peerage: its id, whether it was claimed today, and two long counters, power and
 * score, on tags 1 to 4.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PeerageInfo")]
    public partial class PeerageInfo : IExtensible
    {
        private int _peerageId;
        [ProtoMember(1, IsRequired = false, Name = @"peerageId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int peerageId
        {
            get { return _peerageId; }
            set { _peerageId = value; }
        }
        /// <summary>
        /// Written only when true, because DefaultValue(false) lets the serializer drop false.
        /// </summary>
        private bool _todayIsGot;
        [ProtoMember(2, IsRequired = false, Name = @"todayIsGot", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool todayIsGot
        {
            get { return _todayIsGot; }
            set { _todayIsGot = value; }
        }
        /// <summary>
        /// power and score are varint longs; with DefaultValue(0L) a zero is omitted and reads back
        /// as 0 on the other side, and a negative value costs ten bytes.
        /// </summary>
        private long _power;
        [ProtoMember(3, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }
        private long _score;
        [ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long score
        {
            get { return _score; }
            set { _score = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

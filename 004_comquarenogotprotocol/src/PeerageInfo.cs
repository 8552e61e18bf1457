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
        private bool _todayIsGot;
        [ProtoMember(2, IsRequired = false, Name = @"todayIsGot", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool todayIsGot
        {
            get { return _todayIsGot; }
            set { _todayIsGot = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Returns a single optional PeerageInfo under tag 1 as a nested message.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PeerageResponse")]
    public partial class PeerageResponse : IExtensible
    {
        /// <summary>
        /// Left null when the reply omits tag 1, so readers should check for null before reading
        /// its fields.
        /// </summary>
        private PeerageInfo _info;
        [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public PeerageInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

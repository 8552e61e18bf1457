/*
 * Protobuf-net message carrying one unsigned buff id as field 1, with unknown wire fields held in
 * the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerBuff")]
    public partial class WhiteWalkerBuff : IExtensible
    {
        private uint _buffId;
        /// <summary>
        /// DefaultValue(0) marks zero as the default, so protobuf-net skips writing a zero buffId
        /// and an absent field reads back as zero.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public uint buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

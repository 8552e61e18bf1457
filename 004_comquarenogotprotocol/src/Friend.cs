/*
 * Carries a 64-bit player id as protobuf field 1; unmatched fields go to the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"Friend")]
    public partial class Friend : IExtensible
    {
        private long _playerId = default(long);
        /// <summary>
        /// Zero equals the declared default, so it is not written and decodes back as zero;
        /// negative ids take ten bytes as plain varints.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Pairs a long and an int under tags 1 and 2, both written as plain varints and skipped on the
 * wire when zero.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TitlePlayerInfo")]
    public partial class TitlePlayerInfo : IExtensible
    {
        private long _playerId;
        /// <summary>
        /// A zero value is not sent, so a reader sees 0 whether the sender set 0 or never set the
        /// field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private int _titleId;
        [ProtoMember(2, IsRequired = false, Name = @"titleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

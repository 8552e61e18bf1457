/*
 * Protobuf-net request carrying two optional integer positions and an extension object for unknown
 * fields. The tags do not follow the start-then-end order suggested by the names: the end position
 * is tag 1 and the start position is tag 2. Both default to 0 and are omitted from the wire at 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCommanderRecallPassExceedLevelRewardRequest")]
    public partial class GetCommanderRecallPassExceedLevelRewardRequest : IExtensible
    {
        private int _endPos;
        /// <summary>
        /// Tag 1 varint; a value of 0 is skipped on write because it equals the declared default.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"endPos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int endPos
        {
            get { return _endPos; }
            set { _endPos = value; }
        }
        private int _startPos;
        /// <summary>
        /// Tag 2 varint with default 0; for example startPos 0 with endPos 5 sends only tag 1.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"startPos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int startPos
        {
            get { return _startPos; }
            set { _startPos = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

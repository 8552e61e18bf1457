/*
 * Protobuf-net message for collecting commander recall pass rewards, with an isGotAll flag as
 * field 1 and a level as field 2.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderRecallPassGotRequest")]
    public partial class CommanderRecallPassGotRequest : IExtensible
    {
        private bool _isGotAll;
        [ProtoMember(1, IsRequired = false, Name = @"isGotAll", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isGotAll
        {
            get { return _isGotAll; }
            set { _isGotAll = value; }
        }
        private int _level;
        /// <summary>
        /// level is a varint under the tag 0x10. Because 0 is the DefaultValue and is omitted, a
        /// reader cannot tell a 0 that was sent from one that was absent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net record naming a commander recall pass reward by its level;
 * CommanderRecallPassGotResponse lists these records.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderRecallPassReward")]
    public partial class CommanderRecallPassReward : IExtensible
    {
        private int _level;
        /// <summary>
        /// A level of 0 equals the DefaultValue and is skipped, so an entry for level 0 encodes as
        /// an empty record.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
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

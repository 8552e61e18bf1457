/*
 * Pairs an integer under tag 1 with a nested CommanderGuideTaskInfo message under tag 2; both are
 * optional, and unknown fields go to the extension object.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCCommanderGuideActivityInfoUpdate")]
    public partial class SCCommanderGuideActivityInfoUpdate : IExtensible
    {
        /// <summary>
        /// Plain varint encoding; with DefaultValue(0), a zero id is omitted on write and an absent
        /// tag reads back as 0.
        /// </summary>
        private int _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Starts null and stays null when tag 2 is missing, so readers must check it before use; a
        /// null value is not written.
        /// </summary>
        private CommanderGuideTaskInfo _info = null;
        [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public CommanderGuideTaskInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
    }
}

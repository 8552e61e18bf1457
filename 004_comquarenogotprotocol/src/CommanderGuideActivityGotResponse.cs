/*
 * Has the same wire layout as CommanderGuideActivityGotRequest: int id at tag 1 and int taskId at
 * tag 2, both optional and omitted when 0, with unknown tags held in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderGuideActivityGotResponse")]
    public partial class CommanderGuideActivityGotResponse : IExtensible
    {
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

        private int _taskId;
        /// <summary>
        /// Declared after the extension members, but position in the class does not affect the
        /// encoding; only the tag number does.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
    }
}

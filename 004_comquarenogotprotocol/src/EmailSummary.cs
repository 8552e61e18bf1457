/*
 * Describes one email in a mailbox listing as a protobuf-net message, nesting its EmailContent
 * alongside numeric ids, a send time, subject parameters, a battle title summary and a read flag.
 * EmailBoxResponse carries a list of these.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EmailSummary")]
    public partial class EmailSummary : IExtensible
    {
        /// <summary>
        /// Null when field 1 is absent from the message, so code reading the body must check it
        /// before reaching into its sub-messages.
        /// </summary>
        private EmailContent _content;
        [ProtoMember(1, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
        public EmailContent content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// The id, template number and send time all declare DefaultValue(0), so a zero is not
        /// written and an absent field reads back as 0.
        /// </summary>
        private int _emailId;
        [ProtoMember(2, IsRequired = false, Name = @"emailId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int emailId
        {
            get { return _emailId; }
            set { _emailId = value; }
        }
        private int _mailTeamplate;
        [ProtoMember(3, IsRequired = false, Name = @"mailTeamplate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int mailTeamplate
        {
            get { return _mailTeamplate; }
            set { _mailTeamplate = value; }
        }
        /// <summary>
        /// Held as a signed 32-bit varint; a negative value would take ten bytes on the wire.
        /// </summary>
        private int _sendTime;
        [ProtoMember(4, IsRequired = false, Name = @"sendTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int sendTime
        {
            get { return _sendTime; }
            set { _sendTime = value; }
        }
        /// <summary>
        /// Created once and exposed only through a getter; protobuf-net appends each repeated
        /// string it reads, so merging into an existing instance adds to any entries already
        /// present.
        /// </summary>
        private List<string> _subjectParam = new List<string>();
        [ProtoMember(5, Name = @"subjectParam", DataFormat = DataFormat.Default)]
        public List<string> subjectParam
        {
            get { return _subjectParam; }
        }
        private BattleTitleSummary _battleTitleSummary;
        [ProtoMember(6, IsRequired = false, Name = @"battleTitleSummary", DataFormat = DataFormat.Default)]
        public BattleTitleSummary battleTitleSummary
        {
            get { return _battleTitleSummary; }
            set { _battleTitleSummary = value; }
        }
        /// <summary>
        /// Has no DefaultValue attribute; protobuf-net still treats false as the implicit default
        /// for a bool, so an unread email may send nothing for this field.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"isRead", DataFormat = DataFormat.Default)]
        public bool isRead { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

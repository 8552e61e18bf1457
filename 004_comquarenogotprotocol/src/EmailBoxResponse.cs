/*
 * Returns a mailbox as a repeated field of EmailSummary messages, keeping unrecognised wire fields
 * in an extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EmailBoxResponse")]
    public partial class EmailBoxResponse : IExtensible
    {
        /// <summary>
        /// The list is created once and exposed with no setter, so protobuf-net fills it by
        /// appending and callers add or clear items rather than replace it.
        /// </summary>
        private readonly System.Collections.Generic.List<EmailSummary> _emails = new System.Collections.Generic.List<EmailSummary>();
        [ProtoMember(1, Name = @"emails", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<EmailSummary> emails
        {
            get { return _emails; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

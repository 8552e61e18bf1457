/*
 * Message pairing a content string with an endTime number, plus an extension store for unknown
 * fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarCmd")]
    public partial class GloryWarCmd : IExtensible
    {
        private string _content = "";
        /// <summary>
        /// Field 2 is declared first here, but protobuf-net writes members by field number, so
        /// endTime precedes content on the wire; an empty string matches the default and is
        /// omitted.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        private long _endTime;
        /// <summary>
        /// Varint encoding: a negative endTime costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

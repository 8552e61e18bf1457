/*
 * Carries one earning log entry as a protobuf-net message: a type from EarningLogEnum in field 1
 * and two free-form strings, p1 and p2, in fields 2 and 3.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EarningLog")]
    public partial class EarningLog : IExtensible
    {
        /// <summary>
        /// Starts as 0, which names no EarningLogEnum member; because that enum allows passthru,
        /// such numbers still serialise and deserialise as raw values instead of failing.
        /// </summary>
        private EarningLogEnum _logType;
        [ProtoMember(1, IsRequired = false, Name = @"logType", DataFormat = DataFormat.TwosComplement)]
        public EarningLogEnum logType
        {
            get { return _logType; }
            set { _logType = value; }
        }
        /// <summary>
        /// p1 and p2 both start as empty strings and carry DefaultValue(""), so an empty value
        /// counts as the default, is left off the wire and reads back as "" rather than null.
        /// </summary>
        private string _p1 = "";
        [ProtoMember(2, IsRequired = false, Name = @"p1", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string p1
        {
            get { return _p1; }
            set { _p1 = value; }
        }
        private string _p2 = "";
        [ProtoMember(3, IsRequired = false, Name = @"p2", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string p2
        {
            get { return _p2; }
            set { _p2 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

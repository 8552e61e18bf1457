/*
 * Protobuf-net message SCPveProgress with a single optional int modeType in field 1, plus an
 * extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCPveProgress")]
    public partial class SCPveProgress : IExtensible
    {
        private int _modeType;
        /// <summary>
        /// DefaultValue(0) means a zero modeType is not written, so a reader sees 0 both when it
        /// was sent as zero and when it was absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"modeType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int modeType
        {
            get { return _modeType; }
            set { _modeType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

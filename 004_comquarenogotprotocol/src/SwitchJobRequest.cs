/*
 * Protobuf message carrying one GloryWarJobType value at tag 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SwitchJobRequest")]
    public partial class SwitchJobRequest : IExtensible
    {
        /// <summary>
        /// Has no initializer or DefaultValue, so it starts at the enum's zero value, whether or
        /// not GloryWarJobType names one.
        /// </summary>
        private GloryWarJobType _jobType;
        [ProtoMember(1, IsRequired = false, Name = @"jobType", DataFormat = DataFormat.TwosComplement)]
        public GloryWarJobType jobType
        {
            get { return _jobType; }
            set { _jobType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

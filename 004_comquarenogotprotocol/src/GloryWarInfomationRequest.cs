/*
 * Request carrying a gloryWarId (long, field 1) and a reqType (int, field 2).
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarInfomationRequest")]
    public partial class GloryWarInfomationRequest : IExtensible
    {
        private long _gloryWarId;
        /// <summary>
        /// Zero default: an id of 0 is not written and an absent field reads as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"gloryWarId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long gloryWarId
        {
            get { return _gloryWarId; }
            set { _gloryWarId = value; }
        }
        private int _reqType;
        /// <summary>
        /// reqType is a bare int, not an enum; 0 is the default and is omitted. The response
        /// carries an int reqType under the same field number 2.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"reqType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int reqType
        {
            get { return _reqType; }
            set { _reqType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Message wrapping a single int endurance value in field 1.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarEnduranceParam")]
    public partial class GloryWarEnduranceParam : IExtensible
    {
        private int _endurance;
        /// <summary>
        /// Default 0 means an endurance of 0 is not written; a receiver missing the field also sees
        /// 0, so the two cases look the same.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"endurance", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int endurance
        {
            get { return _endurance; }
            set { _endurance = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

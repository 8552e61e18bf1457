/*
 * Carries two optional varint fields, an int type as field 1 and an AllianceWarTypeEnum as field
 * 2, plus an extension object for unmatched fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetAllianceWarFormationRequest")]
    public partial class GetAllianceWarFormationRequest : IExtensible
    {
        private int _type;
        /// <summary>
        /// A type of 0 equals the declared default, so it is not sent and an absent field decodes
        /// back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The initializer matches the DefaultValue, so DEFAULT_TYPE is skipped on write and an
        /// absent field still decodes to DEFAULT_TYPE; the enum travels as its numeric value.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.DEFAULT_TYPE;
        [ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(AllianceWarTypeEnum.DEFAULT_TYPE)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

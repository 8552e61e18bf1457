/*
 * Asks for a player's troops for one war type. The war type is sent as tag 1, and the rest of the
 * message is kept in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsPlayerAllTroopInfoRequest")]
    public partial class RtsPlayerAllTroopInfoRequest : IExtensible
    {
        private AllianceWarTypeEnum _warType;
        /// <summary>
        /// Unlike most fields here, this one has no DefaultValue attribute. Its value is written as
        /// the enum's underlying integer.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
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

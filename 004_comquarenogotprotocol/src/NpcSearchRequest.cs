/*
 * Protobuf-net message with two enum-typed fields on tags 1 and 2, each encoded as its numeric
 * value in a varint, plus an extension store for unknown tags.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NpcSearchRequest")]
    public partial class NpcSearchRequest : IExtensible
    {
        /// <summary>
        /// Both enum fields start at the enum's zero value, since neither has an initializer or a
        /// DefaultValue.
        /// </summary>
        private AllianceWarTypeEnum _warType;
        [ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private NPCType _type;
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public NPCType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

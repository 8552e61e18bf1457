/*
 * Asks for a troop with a war type and an int order, both optional fields. Zero values fall under
 * protobuf-net's implicit default and are not written.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsCreateTroopRequest")]
    public partial class RtsCreateTroopRequest : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }
        [ProtoMember(2, IsRequired = false, Name = @"order", DataFormat = DataFormat.TwosComplement)]
        public int order { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

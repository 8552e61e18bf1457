/*
 * Defines an empty protobuf request: with no ProtoMember, only unknown fields kept in
 * extensionObject are ever written out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.marriage
{
    [ProtoContract(Name = @"MarriageSkillsRequest")]
    public partial class MarriageSkillsRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Maps GetNavalTalentInfoResponse to a protobuf-net contract and keeps unknown wire fields in an
 * extension object created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetNavalTalentInfoResponse")]
    public partial class GetNavalTalentInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

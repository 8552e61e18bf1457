/*
 * Declares no protobuf fields; anything received is held in extensionObject, so serializing the
 * instance again reproduces those fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarMemberGridResponse")]
    public partial class AllianceWarMemberGridResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Maps the ChangeAllianceOfficialRequest message for protobuf-net, and keeps any unmapped fields
 * in extensionObject so that they survive a read followed by a write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeAllianceOfficialRequest")]
    public partial class ChangeAllianceOfficialRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

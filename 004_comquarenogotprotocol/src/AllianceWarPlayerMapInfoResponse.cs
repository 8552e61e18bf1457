/*
 * Declares no protobuf fields of its own; received unknown fields stay in extensionObject and are
 * written back on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayerMapInfoResponse")]
    public partial class AllianceWarPlayerMapInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

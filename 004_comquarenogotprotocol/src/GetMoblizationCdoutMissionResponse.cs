/*
 * Maps GetMoblizationCdoutMissionResponse to a protobuf-net contract and keeps unknown wire fields
 * in an extension object created only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetMoblizationCdoutMissionResponse")]
    public partial class GetMoblizationCdoutMissionResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Message shape for protobuf-net; GetExtensionObject hands the library a lazily created store for
 * fields the contract does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceBossRankResponse")]
    public partial class AllianceBossRankResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

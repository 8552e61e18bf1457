/*
 * Maps the ChangeRankAliasResponse protobuf-net message, and preserves fields without a matching
 * member in extensionObject across a read and a write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeRankAliasResponse")]
    public partial class ChangeRankAliasResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Empty protobuf-net message contract; fields arriving under any tag are kept in the extension
 * object and survive re-serialisation intact.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NightKingArchivesRequest")]
    public partial class NightKingArchivesRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

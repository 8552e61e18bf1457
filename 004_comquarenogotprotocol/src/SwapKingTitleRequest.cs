/*
 * Empty protobuf message with no declared fields; fields a peer sends are kept as extension data
 * and resent.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SwapKingTitleRequest")]
    public partial class SwapKingTitleRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Protobuf-net message contract; fields read with no matching member stay in extensionObject and
 * are written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GlobalRankTopResponse")]
    public partial class GlobalRankTopResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

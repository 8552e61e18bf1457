/*
 * Empty message type for protobuf-net that stores any fields it does not declare, so nothing read
 * from the wire is dropped.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerHistoryPointResponse")]
    public partial class WhiteWalkerHistoryPointResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

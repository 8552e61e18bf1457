/*
 * Declares an empty protobuf-net message; the IExtensible hook returns the stored extension and
 * creates it only when asked to.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerHistoryPointRequest")]
    public partial class WhiteWalkerHistoryPointRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

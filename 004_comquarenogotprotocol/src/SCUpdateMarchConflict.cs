/*
 * Declares SCUpdateMarchConflict for protobuf-net, with an extension store that keeps fields the
 * class does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateMarchConflict")]
    public partial class SCUpdateMarchConflict : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

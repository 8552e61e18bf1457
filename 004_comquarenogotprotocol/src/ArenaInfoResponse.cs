/*
 * Declares the protobuf-net message ArenaInfoResponse; any unmapped fields it decodes are held in
 * extensionObject and re-emitted on encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaInfoResponse")]
    public partial class ArenaInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares the protobuf-net message ArenaInfoRequest; any unmapped fields it decodes are held in
 * extensionObject and re-emitted on encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaInfoRequest")]
    public partial class ArenaInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

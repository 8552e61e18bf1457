/*
 * Declares the protobuf-net message ArenaEmployResponse; any unmapped fields it decodes are held
 * in extensionObject and re-emitted on encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaEmployResponse")]
    public partial class ArenaEmployResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

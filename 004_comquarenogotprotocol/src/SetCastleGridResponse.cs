/*
 * Contract for the protobuf message SetCastleGridResponse; unrecognized wire fields are kept in
 * extensionObject, created when needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetCastleGridResponse")]
    public partial class SetCastleGridResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

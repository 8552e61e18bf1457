/*
 * Fieldless protobuf-net message; any bytes it receives survive only through the extension store
 * and are replayed on serialising.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TeamChangeTargetResponse")]
    public partial class TeamChangeTargetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

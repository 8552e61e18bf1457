/*
 * Declares no fields and sends an empty message. Fields this class does not know are kept aside.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsSetPlayerCastleRequest")]
    public partial class RtsSetPlayerCastleRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares no fields and reads as an empty message. Fields this class does not know are kept
 * aside.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsSetPlayerCastleResponse")]
    public partial class RtsSetPlayerCastleResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

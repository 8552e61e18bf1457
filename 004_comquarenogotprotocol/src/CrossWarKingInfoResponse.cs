/*
 * CrossWarKingInfoResponse declares no members. Any field it receives is stored in
 * extensionObject, so reading and re-writing it loses nothing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarKingInfoResponse")]
    public partial class CrossWarKingInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

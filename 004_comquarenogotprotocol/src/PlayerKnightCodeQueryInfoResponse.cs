/*
 * Response contract without members of its own, kept extensible so unknown tags survive a round
 * trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PlayerKnightCodeQueryInfoResponse")]
    public partial class PlayerKnightCodeQueryInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares RingWarRankListResponse without own fields; extensionObject holds each field read from
 * the wire and re-emits it on output.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarRankListResponse")]
    public partial class RingWarRankListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

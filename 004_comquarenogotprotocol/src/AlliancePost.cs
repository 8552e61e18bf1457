/*
 * EnumPassthru lets post numbers not listed here round-trip instead of failing to deserialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AlliancePost", EnumPassthru = true)]
    public enum AlliancePost
    {
        Empty = 0,
        ALLIANCE_POST_UNKNOWN = -1,
        CHIEF = 1,
    }
}

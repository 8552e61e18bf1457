using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"MemberGrade", EnumPassthru = true)]
    public enum MemberGrade
    {
        R5 = 0,
        DUKE = 1,
        MEMBER_LEADER = 2,
        Chief = 3,
    }
}

using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"LoginResult", EnumPassthru = true)]
    public enum LoginResult
    {
        RESULT_Succ = 0,
        RESULT_Minor_Health_Root = 1,
        RESULT_InMaintenance = 2,
        RESULT_VersionWrong = 3,
    }
}

using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"GloryWarProgressStatus", EnumPassthru = true)]
    public enum GloryWarProgressStatus
    {
        GLORY_WAR_PROGRESS_INIT = 0,
        Finished = 1,
        Failure = 2,
        Terminated = 3,
        T = 4,
        FINISH = 5,
        WAIT_REWARD = 6,
        INIT = 7,
        DOING = 8,
        GLORY_WAR_PROGRESS_STATUS_REWARD = 9,
        GLORY_WAR_PROGRESS_STATUS_FINISH_UNREWARD = 10,
        GLORY_WAR_PROGRESS_STATUS_UNLOCK = 11,
    }
}

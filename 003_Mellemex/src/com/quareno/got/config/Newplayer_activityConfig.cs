namespace com.quareno.got.config
{
    /// <summary>
    /// The Newplayer_activity table keyed by newplayer_unlockday.
    /// </summary>
    public class Newplayer_activityConfig : ConfigTable<uint, Newplayer_activity, Newplayer_activity_LIST_TOOL_RESERVED>
    {
        public Newplayer_activityConfig() : base("Newplayer_activity", l => l.items, r => r.newplayer_unlockday)
        {
        }
    }
}

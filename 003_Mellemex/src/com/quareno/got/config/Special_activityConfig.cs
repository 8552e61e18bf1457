namespace com.quareno.got.config
{
    /// <summary>
    /// The Special_activity table keyed by activityId.
    /// </summary>
    public class Special_activityConfig : ConfigTable<int, Special_activity, Special_activity_LIST_TOOL_RESERVED>
    {
        public Special_activityConfig() : base("Special_activity", l => l.items, r => r.activityId)
        {
        }
    }
}

namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_friendship table keyed by commander_id.
    /// </summary>
    public class Commander_friendship1Config : ConfigTable<int, Commander_friendship, Commander_friendship_LIST_TOOL_RESERVED>
    {
        public Commander_friendship1Config() : base("Commander_friendship1", l => l.items, r => r.commander_id)
        {
        }
    }
}

namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_friendship_lvup table keyed by commander_id.
    /// </summary>
    public class Commander_friendship_lvup18Config : ConfigTable<int, Commander_friendship_lvup, Commander_friendship_lvup_LIST_TOOL_RESERVED>
    {
        public Commander_friendship_lvup18Config() : base("Commander_friendship_lvup18", l => l.items, r => r.commander_id)
        {
        }
    }
}

namespace com.quareno.got.config
{
    /// <summary>
    /// The Player_avatar_1 table (a castle skin's look and source) keyed by id.
    /// </summary>
    public class Player_avatar_1Config : ConfigTable<uint, Player_avatar_1, Player_avatar_1_LIST_TOOL_RESERVED>
    {
        public Player_avatar_1Config() : base("Player_avatar_1", l => l.items, r => r.id)
        {
        }
    }
}

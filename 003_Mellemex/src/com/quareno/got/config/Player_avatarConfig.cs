namespace com.quareno.got.config
{
    /// <summary>
    /// The Player_avatar table grouped by id, with each group's CPlayer_avatar.
    /// </summary>
    public class Player_avatarConfig : ConfigGroupTable<uint, Player_avatar, Player_avatar_LIST_TOOL_RESERVED, CPlayer_avatar>
    {
        public Player_avatarConfig() : base("Player_avatar", l => l.items, r => r.id, (m, p) => new CPlayer_avatar { main = m, items = p })
        {
        }
    }
}

namespace com.quareno.got.config
{
    /// <summary>
    /// The Dragon_avatar table keyed by dress id, then the dragon's rank.
    /// </summary>
    public class Dragon_avatarConfig : ConfigTable2<uint, uint, Dragon_avatar, Dragon_avatar_LIST_TOOL_RESERVED>
    {
        public Dragon_avatarConfig() : base("Dragon_avatar", l => l.items, r => r.id, r => r.rankid)
        {
        }
    }
}

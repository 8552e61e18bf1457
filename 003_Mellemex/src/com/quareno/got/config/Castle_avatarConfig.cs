

namespace com.quareno.got.config
{
    /// <summary>
    /// The Castle_avatar table keyed by avatar_id.
    /// </summary>
    public class Castle_avatarConfig : ConfigTable<uint, Castle_avatar, Castle_avatar_LIST_TOOL_RESERVED>
    {
        public Castle_avatarConfig() : base("Castle_avatar", l => l.items, r => r.avatar_id)
        {
        }
    }
}

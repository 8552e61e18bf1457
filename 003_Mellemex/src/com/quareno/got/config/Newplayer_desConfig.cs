namespace com.quareno.got.config
{
    /// <summary>
    /// The Newplayer_des table keyed by newplayer_icon_id.
    /// </summary>
    public class Newplayer_desConfig : ConfigTable<uint, Newplayer_des, Newplayer_des_LIST_TOOL_RESERVED>
    {
        public Newplayer_desConfig() : base("Newplayer_des", l => l.items, r => r.newplayer_icon_id)
        {
        }
    }
}

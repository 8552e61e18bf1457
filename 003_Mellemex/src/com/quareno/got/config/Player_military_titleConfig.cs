namespace com.quareno.got.config
{
    /// <summary>
    /// The Player_military_title table (peerage titles) keyed by title id.
    /// </summary>
    public class Player_military_titleConfig : ConfigTable<uint, Player_military_title, Player_military_title_LIST_TOOL_RESERVED>
    {
        public Player_military_titleConfig() : base("Player_military_title", l => l.items, r => r.playertitle_id)
        {
        }
    }
}

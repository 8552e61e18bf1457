namespace com.quareno.got.config
{
    /// <summary>
    /// The Archery_buy table keyed by main_id.
    /// </summary>
    public class Archery_buyConfig : ConfigTable<int, Archery_buy, Archery_buy_LIST_TOOL_RESERVED>
    {
        public Archery_buyConfig() : base("Archery_buy", l => l.items, r => r.main_id)
        {
        }
    }
}

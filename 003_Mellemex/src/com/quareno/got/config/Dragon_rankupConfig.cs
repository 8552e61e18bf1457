namespace com.quareno.got.config
{
    /// <summary>
    /// The Dragon_rankup table keyed by dragon id, then rank.
    /// </summary>
    public class Dragon_rankupConfig : ConfigTable2<int, int, Dragon_rankup, Dragon_rankup_LIST_TOOL_RESERVED>
    {
        public Dragon_rankupConfig() : base("Dragon_rankup", l => l.items, r => r.dragon_id, r => r.rank)
        {
        }
    }
}

namespace com.quareno.got.config
{
    /// <summary>
    /// The Strengthen table keyed by id, then second_id.
    /// </summary>
    public class StrengthenConfig : ConfigTable2<uint, uint, Strengthen, Strengthen_LIST_TOOL_RESERVED>
    {
        public StrengthenConfig() : base("Strengthen", l => l.items, r => r.id, r => r.second_id)
        {
        }
    }
}

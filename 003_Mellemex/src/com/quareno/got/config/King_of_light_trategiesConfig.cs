namespace com.quareno.got.config
{
    /// <summary>
    /// The King_of_light_trategies table keyed by strategy id.
    /// </summary>
    public class King_of_light_trategiesConfig : ConfigTable<uint, King_of_light_trategies, King_of_light_trategies_LIST_TOOL_RESERVED>
    {
        public King_of_light_trategiesConfig() : base("King_of_light_trategies", l => l.items, r => r.id)
        {
        }
    }
}

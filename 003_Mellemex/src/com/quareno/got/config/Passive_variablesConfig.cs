namespace com.quareno.got.config
{
    /// <summary>
    /// The Passive_variables table keyed by id.
    /// </summary>
    public class Passive_variablesConfig : ConfigTable<uint, Passive_variables, Passive_variables_LIST_TOOL_RESERVED>
    {
        public Passive_variablesConfig() : base("Passive_variables", l => l.items, r => r.id)
        {
        }
    }
}

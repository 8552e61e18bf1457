namespace com.quareno.got.config
{
    /// <summary>
    /// The Dragon_variables table keyed by id.
    /// </summary>
    public class Dragon_variablesConfig : ConfigTable<uint, Dragon_variables, Dragon_variables_LIST_TOOL_RESERVED>
    {
        public Dragon_variablesConfig() : base("Dragon_variables", l => l.items, r => r.id)
        {
        }
    }
}

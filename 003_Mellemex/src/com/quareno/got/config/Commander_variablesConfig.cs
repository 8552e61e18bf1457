namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_variables table keyed by commander_variable_id.
    /// </summary>
    public class Commander_variablesConfig : ConfigTable<uint, Commander_variables, Commander_variables_LIST_TOOL_RESERVED>
    {
        public Commander_variablesConfig() : base("Commander_variables", l => l.items, r => r.commander_variable_id)
        {
        }
    }
}

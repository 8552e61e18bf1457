

namespace com.quareno.got.config
{
    /// <summary>
    /// The Init_variables table keyed by config_name.
    /// </summary>
    public class Init_variablesConfig : ConfigTable<string, Init_variables, Init_variables_LIST_TOOL_RESERVED>
    {
        public Init_variablesConfig() : base("Init_variables", l => l.items, r => r.config_name)
        {
        }
    }
}

namespace com.quareno.got.config
{
    /// <summary>
    /// The Step_function table keyed by step_id.
    /// </summary>
    public class Step_functionConfig : ConfigTable<uint, Step_function, Step_function_LIST_TOOL_RESERVED>
    {
        public Step_functionConfig() : base("Step_function", l => l.items, r => r.step_id)
        {
        }
    }
}

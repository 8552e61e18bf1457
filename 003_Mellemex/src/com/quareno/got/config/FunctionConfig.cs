namespace com.quareno.got.config
{
    /// <summary>
    /// The Function table, its rows in file order.
    /// </summary>
    public class FunctionConfig : ConfigList<Function, Function_LIST_TOOL_RESERVED>
    {
        public FunctionConfig() : base("Function", l => l.items)
        {
        }
    }
}

namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_grade table, its rows in file order.
    /// </summary>
    public class Commander_grade44Config : ConfigList<Commander_grade, Commander_grade_LIST_TOOL_RESERVED>
    {
        public Commander_grade44Config() : base("Commander_grade44", l => l.items)
        {
        }
    }
}

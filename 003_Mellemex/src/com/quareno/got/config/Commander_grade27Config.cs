namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_grade table, its rows in file order.
    /// </summary>
    public class Commander_grade27Config : ConfigList<Commander_grade, Commander_grade_LIST_TOOL_RESERVED>
    {
        public Commander_grade27Config() : base("Commander_grade27", l => l.items)
        {
        }
    }
}

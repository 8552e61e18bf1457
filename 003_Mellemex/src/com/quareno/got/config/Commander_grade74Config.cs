namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_grade table, its rows in file order.
    /// </summary>
    public class Commander_grade74Config : ConfigList<Commander_grade, Commander_grade_LIST_TOOL_RESERVED>
    {
        public Commander_grade74Config() : base("Commander_grade74", l => l.items)
        {
        }
    }
}

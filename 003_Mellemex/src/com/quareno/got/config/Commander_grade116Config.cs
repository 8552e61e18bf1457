namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_grade table, its rows in file order.
    /// </summary>
    public class Commander_grade116Config : ConfigList<Commander_grade, Commander_grade_LIST_TOOL_RESERVED>
    {
        public Commander_grade116Config() : base("Commander_grade116", l => l.items)
        {
        }
    }
}

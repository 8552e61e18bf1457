namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_grade table, its rows in file order.
    /// </summary>
    public class Commander_grade3Config : ConfigList<Commander_grade, Commander_grade_LIST_TOOL_RESERVED>
    {
        public Commander_grade3Config() : base("Commander_grade3", l => l.items)
        {
        }
    }
}

namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_pass_group table, its rows in file order.
    /// </summary>
    public class Commander_pass_groupConfig : ConfigList<Commander_pass_group, Commander_pass_group_LIST_TOOL_RESERVED>
    {
        public Commander_pass_groupConfig() : base("Commander_pass_group", l => l.items)
        {
        }
    }
}

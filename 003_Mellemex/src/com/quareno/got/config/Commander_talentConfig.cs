namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_talent table, its rows in file order.
    /// </summary>
    public class Commander_talentConfig : ConfigList<Commander_talent, Commander_talent_LIST_TOOL_RESERVED>
    {
        public Commander_talentConfig() : base("Commander_talent", l => l.items)
        {
        }
    }
}

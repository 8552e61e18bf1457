namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_special_buff table grouped by id, with each group's CCommander_special_buff.
    /// </summary>
    public class Commander_special_buff13Config : ConfigGroupTable<int, Commander_special_buff, Commander_special_buff_LIST_TOOL_RESERVED, CCommander_special_buff>
    {
        public Commander_special_buff13Config() : base("Commander_special_buff13", l => l.items, r => r.id, (m, p) => new CCommander_special_buff { main = m, items = p })
        {
        }
    }
}

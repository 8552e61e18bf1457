namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_exp table keyed by lv.
    /// </summary>
    public class Commander_expConfig : ConfigTable<uint, Commander_exp, Commander_exp_LIST_TOOL_RESERVED>
    {
        public Commander_expConfig() : base("Commander_exp", l => l.items, r => r.lv)
        {
        }
    }
}

namespace com.quareno.got.config
{
    /// <summary>
    /// The Buff_effect1 table keyed by buff_id, then level.
    /// </summary>
    public class Buff_effect1Config : ConfigTable2<uint, uint, Buff_effect1, Buff_effect1_LIST_TOOL_RESERVED>
    {
        public Buff_effect1Config() : base("Buff_effect1", l => l.items, r => r.buff_id, r => r.level)
        {
        }
    }
}

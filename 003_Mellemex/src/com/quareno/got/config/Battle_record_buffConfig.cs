namespace com.quareno.got.config
{
    /// <summary>
    /// The Battle_record_buff table keyed by buff id.
    /// </summary>
    public class Battle_record_buffConfig : ConfigTable<int, Battle_record_buff, Battle_record_buff_LIST_TOOL_RESERVED>
    {
        public Battle_record_buffConfig() : base("Battle_record_buff", l => l.items, r => r.id)
        {
        }
    }
}

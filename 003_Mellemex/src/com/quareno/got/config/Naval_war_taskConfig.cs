namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_task table keyed by id.
    /// </summary>
    public class Naval_war_taskConfig : ConfigTable<uint, Naval_war_task, Naval_war_task_LIST_TOOL_RESERVED>
    {
        public Naval_war_taskConfig() : base("Naval_war_task", l => l.items, r => r.id)
        {
        }
    }
}

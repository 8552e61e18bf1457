namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_stage_task table keyed by stage.
    /// </summary>
    public class Naval_war_stage_taskConfig : ConfigTable<uint, Naval_war_stage_task, Naval_war_stage_task_LIST_TOOL_RESERVED>
    {
        public Naval_war_stage_taskConfig() : base("Naval_war_stage_task", l => l.items, r => r.stage)
        {
        }
    }
}

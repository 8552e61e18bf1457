namespace com.quareno.got.config
{
    /// <summary>
    /// The Battle_pass_task table keyed by task id.
    /// </summary>
    public class Battle_pass_taskConfig : ConfigTable<int, Battle_pass_task, Battle_pass_task_LIST_TOOL_RESERVED>
    {
        public Battle_pass_taskConfig() : base("Battle_pass_task", l => l.items, r => r.id)
        {
        }
    }
}

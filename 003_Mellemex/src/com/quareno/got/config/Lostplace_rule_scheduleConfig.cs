namespace com.quareno.got.config
{
    /// <summary>
    /// The Lostplace_rule_schedule table keyed by endurance.
    /// </summary>
    public class Lostplace_rule_scheduleConfig : ConfigTable<uint, Lostplace_rule_schedule, Lostplace_rule_schedule_LIST_TOOL_RESERVED>
    {
        public Lostplace_rule_scheduleConfig() : base("Lostplace_rule_schedule", l => l.items, r => r.endurance)
        {
        }
    }
}

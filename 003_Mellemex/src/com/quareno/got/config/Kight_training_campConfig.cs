namespace com.quareno.got.config
{
    /// <summary>
    /// The Kight_training_camp table keyed by boss_ID.
    /// </summary>
    public class Kight_training_campConfig : ConfigTable<uint, Kight_training_camp, Kight_training_camp_LIST_TOOL_RESERVED>
    {
        public Kight_training_campConfig() : base("Kight_training_camp", l => l.items, r => r.boss_ID)
        {
        }
    }
}

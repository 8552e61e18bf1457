namespace com.quareno.got.config
{
    /// <summary>
    /// The Overlord_killpoint_award table keyed by id.
    /// </summary>
    public class Overlord_killpoint_awardConfig : ConfigTable<uint, Overlord_killpoint_award, Overlord_killpoint_award_LIST_TOOL_RESERVED>
    {
        public Overlord_killpoint_awardConfig() : base("Overlord_killpoint_award", l => l.items, r => r.id)
        {
        }
    }
}

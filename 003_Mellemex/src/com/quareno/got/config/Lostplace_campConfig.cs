namespace com.quareno.got.config
{
    /// <summary>
    /// The Lostplace_camp table keyed by lostplace_campsid.
    /// </summary>
    public class Lostplace_campConfig : ConfigTable<uint, Lostplace_camp, Lostplace_camp_LIST_TOOL_RESERVED>
    {
        public Lostplace_campConfig() : base("Lostplace_camp", l => l.items, r => r.lostplace_campsid)
        {
        }
    }
}

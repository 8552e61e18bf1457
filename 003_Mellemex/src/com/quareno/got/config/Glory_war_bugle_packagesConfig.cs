namespace com.quareno.got.config
{
    /// <summary>
    /// The Glory_war_bugle_packages table (the horn gift packs) keyed by id.
    /// </summary>
    public class Glory_war_bugle_packagesConfig : ConfigTable<uint, Glory_war_bugle_packages, Glory_war_bugle_packages_LIST_TOOL_RESERVED>
    {
        public Glory_war_bugle_packagesConfig() : base("Glory_war_bugle_packages", l => l.items, r => r.id)
        {
        }
    }
}

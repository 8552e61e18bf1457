namespace com.quareno.got.config
{
    /// <summary>
    /// The City_zone table keyed by id (asked with the zone ids the client holds as int).
    /// </summary>
    public class City_zoneConfig : ConfigTable<long, City_zone, City_zone_LIST_TOOL_RESERVED>
    {
        public City_zoneConfig() : base("City_zone", l => l.items, r => r.id)
        {
        }
    }
}

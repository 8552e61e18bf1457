namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_weather table keyed by id.
    /// </summary>
    public class Alliance_war_weatherConfig : ConfigTable<uint, Alliance_war_weather, Alliance_war_weather_LIST_TOOL_RESERVED>
    {
        public Alliance_war_weatherConfig() : base("Alliance_war_weather", l => l.items, r => r.id)
        {
        }
    }
}

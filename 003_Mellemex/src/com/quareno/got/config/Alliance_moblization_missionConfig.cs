namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_moblization_mission table, its rows in file order.
    /// </summary>
    public class Alliance_moblization_missionConfig : ConfigList<Alliance_moblization_mission, Alliance_moblization_mission_LIST_TOOL_RESERVED>
    {
        public Alliance_moblization_missionConfig() : base("Alliance_moblization_mission", l => l.items)
        {
        }
    }
}

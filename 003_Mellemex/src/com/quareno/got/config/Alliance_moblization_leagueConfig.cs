namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_moblization_league table, its rows in file order.
    /// </summary>
    public class Alliance_moblization_leagueConfig : ConfigList<Alliance_moblization_league, Alliance_moblization_league_LIST_TOOL_RESERVED>
    {
        public Alliance_moblization_leagueConfig() : base("Alliance_moblization_league", l => l.items)
        {
        }
    }
}

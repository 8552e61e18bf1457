/*
 * Looks up one commander potential row by commander id and row id across the fifty-nine numbered
 * tables held by a GotConfigManager. Get passes each table's items list, numbered 1 to 59, to Find
 * in turn, and chains the calls with null-coalescing so the search stops at the first match. The
 * only state is the manager reference given to the constructor. The tables are read anew on every
 * call, so later changes to the manager's lists show up in later lookups.
 */
namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_potential rows, split over the numbered commander_potentialNConfig tables of the
    /// manager it is built with.
    /// </summary>
    public class Commander_potentialConfig
    {
        /// <summary>
        /// Held as given and read on every Get call; nothing here checks it for null, so a null
        /// manager only fails when Get first reads a table from it.
        /// </summary>
        private GotConfigManager configManager;

        public Commander_potentialConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }

        /// <summary>
        /// The row of that commander's potential: the numbered tables are asked in order and the first
        /// that holds it answers; null when none does.
        /// </summary>
        public Commander_potential Get(int heroId, int id)
        {
            // Starting from null makes the first ?? run the search of table 1 unconditionally.
            Commander_potential v = null;
            // The right side of ?? runs only while v is still null, so after a hit every later
            // table is skipped. For example, a row that sits in table 3 costs a full scan of
            // tables 1 and 2, a partial scan of table 3 up to the match, and no work at all for
            // tables 4 to 59.
            v = v ?? Find(configManager.commander_potential1Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential2Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential3Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential4Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential5Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential6Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential7Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential8Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential9Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential10Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential11Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential12Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential13Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential14Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential15Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential16Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential17Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential18Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential19Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential20Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential21Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential22Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential23Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential24Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential25Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential26Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential27Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential28Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential29Config.items, heroId, id);
            // Order matters: if the same commander id and id pair appears in two tables, the
            // lower-numbered table always wins and the copy in the higher one is never returned.
            v = v ?? Find(configManager.commander_potential30Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential31Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential32Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential33Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential34Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential35Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential36Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential37Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential38Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential39Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential40Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential41Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential42Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential43Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential44Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential45Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential46Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential47Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential48Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential49Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential50Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential51Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential52Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential53Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential54Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential55Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential56Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential57Config.items, heroId, id);
            v = v ?? Find(configManager.commander_potential58Config.items, heroId, id);
            // Table 59 is the last one consulted; a table added to the manager is not searched
            // unless a matching line is added to this chain.
            v = v ?? Find(configManager.commander_potential59Config.items, heroId, id);
            // Still null here only when all fifty-nine tables missed, so callers must handle a
            // null result.
            return v;
        }

        /// <summary>
        /// Linear scan of one table that returns the first row in list order matching both keys.
        /// List.Find yields null for a reference type when nothing matches, which is what lets the
        /// ?? chain in Get move on. A null rows list throws here instead.
        /// </summary>
        private static Commander_potential Find(System.Collections.Generic.List<Commander_potential> rows, int heroId, int id)
        {
            // Both fields must match. A row with the right commander_id but a different id, or the
            // reverse, is passed over.
            return rows.Find(r => r.commander_id == heroId && r.id == id);
        }
    }
}

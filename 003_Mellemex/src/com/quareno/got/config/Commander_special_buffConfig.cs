/*
 * Resolves a Commander_special_buff id against the numbered group tables that a GotConfigManager
 * holds, and gives back the CCommander_special_buff group that the first non-null answer produced.
 * The class stores no rows of its own. It keeps only the manager and reads the manager's numbered
 * table properties again on every lookup, so a table that is replaced on the manager after
 * construction is seen by later calls. The tables are asked in a fixed order from 1 upward. If the
 * same id sits in more than one table, the lowest-numbered table decides the result.
 */
using System.Collections.Generic;

namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_special_buff rows, split over the numbered tables
    /// commander_special_buff1Config to commander_special_buff56Config of the manager it is built with. A
    /// lookup asks them in order and the first that holds the key answers.
    /// </summary>
    public class Commander_special_buffConfig
    {
        /// <summary>
        /// The manager is shared by reference and is not null-checked. A null manager passes
        /// construction and only fails at the first GetId, with a NullReferenceException.
        /// </summary>
        private GotConfigManager configManager;

        public Commander_special_buffConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }

        /// <summary>
        /// Null when no numbered table holds the key.
        /// </summary>
        public CCommander_special_buff GetId(int key)
        {
            // Starting from null makes every following line the same step. The right side of ??
            // runs only while v is still null, so once a table answers, no later table's GetId is
            // called. Example: with key 42 held only in table 3, tables 1 and 2 yield null, table
            // 3's group is kept, and tables 4 to 56 are skipped.
            CCommander_special_buff v = null;
            // Each step reaches its table through a manager property. If that property is null
            // when the step is reached, the call throws instead of falling through to the next
            // table.
            v = v ?? configManager.commander_special_buff1Config.GetId(key);
            v = v ?? configManager.commander_special_buff2Config.GetId(key);
            v = v ?? configManager.commander_special_buff3Config.GetId(key);
            v = v ?? configManager.commander_special_buff4Config.GetId(key);
            v = v ?? configManager.commander_special_buff5Config.GetId(key);
            v = v ?? configManager.commander_special_buff6Config.GetId(key);
            v = v ?? configManager.commander_special_buff7Config.GetId(key);
            v = v ?? configManager.commander_special_buff8Config.GetId(key);
            v = v ?? configManager.commander_special_buff9Config.GetId(key);
            v = v ?? configManager.commander_special_buff10Config.GetId(key);
            v = v ?? configManager.commander_special_buff11Config.GetId(key);
            v = v ?? configManager.commander_special_buff12Config.GetId(key);
            v = v ?? configManager.commander_special_buff13Config.GetId(key);
            v = v ?? configManager.commander_special_buff14Config.GetId(key);
            v = v ?? configManager.commander_special_buff15Config.GetId(key);
            v = v ?? configManager.commander_special_buff16Config.GetId(key);
            v = v ?? configManager.commander_special_buff17Config.GetId(key);
            v = v ?? configManager.commander_special_buff18Config.GetId(key);
            v = v ?? configManager.commander_special_buff19Config.GetId(key);
            v = v ?? configManager.commander_special_buff20Config.GetId(key);
            v = v ?? configManager.commander_special_buff21Config.GetId(key);
            v = v ?? configManager.commander_special_buff22Config.GetId(key);
            v = v ?? configManager.commander_special_buff23Config.GetId(key);
            v = v ?? configManager.commander_special_buff24Config.GetId(key);
            v = v ?? configManager.commander_special_buff25Config.GetId(key);
            v = v ?? configManager.commander_special_buff26Config.GetId(key);
            v = v ?? configManager.commander_special_buff27Config.GetId(key);
            v = v ?? configManager.commander_special_buff28Config.GetId(key);
            v = v ?? configManager.commander_special_buff29Config.GetId(key);
            v = v ?? configManager.commander_special_buff30Config.GetId(key);
            v = v ?? configManager.commander_special_buff31Config.GetId(key);
            v = v ?? configManager.commander_special_buff32Config.GetId(key);
            v = v ?? configManager.commander_special_buff33Config.GetId(key);
            v = v ?? configManager.commander_special_buff34Config.GetId(key);
            v = v ?? configManager.commander_special_buff35Config.GetId(key);
            v = v ?? configManager.commander_special_buff36Config.GetId(key);
            v = v ?? configManager.commander_special_buff37Config.GetId(key);
            v = v ?? configManager.commander_special_buff38Config.GetId(key);
            v = v ?? configManager.commander_special_buff39Config.GetId(key);
            v = v ?? configManager.commander_special_buff40Config.GetId(key);
            v = v ?? configManager.commander_special_buff41Config.GetId(key);
            v = v ?? configManager.commander_special_buff42Config.GetId(key);
            v = v ?? configManager.commander_special_buff43Config.GetId(key);
            v = v ?? configManager.commander_special_buff44Config.GetId(key);
            v = v ?? configManager.commander_special_buff45Config.GetId(key);
            v = v ?? configManager.commander_special_buff46Config.GetId(key);
            v = v ?? configManager.commander_special_buff47Config.GetId(key);
            v = v ?? configManager.commander_special_buff48Config.GetId(key);
            v = v ?? configManager.commander_special_buff49Config.GetId(key);
            v = v ?? configManager.commander_special_buff50Config.GetId(key);
            v = v ?? configManager.commander_special_buff51Config.GetId(key);
            v = v ?? configManager.commander_special_buff52Config.GetId(key);
            v = v ?? configManager.commander_special_buff53Config.GetId(key);
            v = v ?? configManager.commander_special_buff54Config.GetId(key);
            v = v ?? configManager.commander_special_buff55Config.GetId(key);
            // Table 56 is the last one asked. A further numbered table added to the manager is
            // never searched by this class unless another step is added here.
            v = v ?? configManager.commander_special_buff56Config.GetId(key);
            // A key that no table holds, and a key that only a table's own GetId turns into null,
            // both return null. The caller cannot tell which of the two happened.
            return v;
        }
    }
}

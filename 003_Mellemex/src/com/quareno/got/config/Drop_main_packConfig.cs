/*
 * Finds the Drop_main_pack group for a main_pack_id across thirty-six numbered tables held by the
 * manager. The class keeps only the manager reference. Each lookup walks the numbered tables
 * through it, and each table reads its own asset the first time it is asked. The returned
 * dictionary is that table's own group, with its rows keyed 1, 2, 3 in file order, not a copy.
 */
using System.Collections.Generic;

namespace com.quareno.got.config
{
    /// <summary>
    /// The Drop_main_pack rows, split over the numbered tables
    /// drop_main_pack1Config to drop_main_pack36Config of the manager it is built with. A
    /// lookup asks them in order and the first that holds the key answers.
    /// </summary>
    public class Drop_main_packConfig
    {
        /// <summary>
        /// Read on every call, so lookups use whichever numbered tables the manager holds at that
        /// moment.
        /// </summary>
        private GotConfigManager configManager;

        public Drop_main_packConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }

        /// <summary>
        /// Null when no numbered table holds the key.
        /// </summary>
        public Dictionary<int, Drop_main_pack> Get(uint key)
        {
            Dictionary<int, Drop_main_pack> v = null;
            // Once v is non-null, each later ?? skips its call, so this lookup neither asks nor
            // loads the tables after the one that answers. Example: for a key present in tables 3
            // and 7, tables 1 to 3 are asked and table 3's group is returned; table 7's rows for
            // that key are never returned.
            v = v ?? configManager.drop_main_pack1Config.Get(key);
            v = v ?? configManager.drop_main_pack2Config.Get(key);
            v = v ?? configManager.drop_main_pack3Config.Get(key);
            v = v ?? configManager.drop_main_pack4Config.Get(key);
            v = v ?? configManager.drop_main_pack5Config.Get(key);
            v = v ?? configManager.drop_main_pack6Config.Get(key);
            v = v ?? configManager.drop_main_pack7Config.Get(key);
            v = v ?? configManager.drop_main_pack8Config.Get(key);
            v = v ?? configManager.drop_main_pack9Config.Get(key);
            v = v ?? configManager.drop_main_pack10Config.Get(key);
            v = v ?? configManager.drop_main_pack11Config.Get(key);
            v = v ?? configManager.drop_main_pack12Config.Get(key);
            v = v ?? configManager.drop_main_pack13Config.Get(key);
            v = v ?? configManager.drop_main_pack14Config.Get(key);
            v = v ?? configManager.drop_main_pack15Config.Get(key);
            v = v ?? configManager.drop_main_pack16Config.Get(key);
            v = v ?? configManager.drop_main_pack17Config.Get(key);
            v = v ?? configManager.drop_main_pack18Config.Get(key);
            v = v ?? configManager.drop_main_pack19Config.Get(key);
            v = v ?? configManager.drop_main_pack20Config.Get(key);
            v = v ?? configManager.drop_main_pack21Config.Get(key);
            v = v ?? configManager.drop_main_pack22Config.Get(key);
            v = v ?? configManager.drop_main_pack23Config.Get(key);
            v = v ?? configManager.drop_main_pack24Config.Get(key);
            v = v ?? configManager.drop_main_pack25Config.Get(key);
            v = v ?? configManager.drop_main_pack26Config.Get(key);
            v = v ?? configManager.drop_main_pack27Config.Get(key);
            v = v ?? configManager.drop_main_pack28Config.Get(key);
            v = v ?? configManager.drop_main_pack29Config.Get(key);
            v = v ?? configManager.drop_main_pack30Config.Get(key);
            v = v ?? configManager.drop_main_pack31Config.Get(key);
            v = v ?? configManager.drop_main_pack32Config.Get(key);
            v = v ?? configManager.drop_main_pack33Config.Get(key);
            v = v ?? configManager.drop_main_pack34Config.Get(key);
            v = v ?? configManager.drop_main_pack35Config.Get(key);
            v = v ?? configManager.drop_main_pack36Config.Get(key);
            // Null also results when every numbered table's asset failed to load, since those
            // tables stay empty.
            return v;
        }
    }
}

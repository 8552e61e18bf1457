/*
 * Looks up Drop_sub_pack rows by sub_pack_id across fifty-one numbered group tables that belong to
 * a GotConfigManager. The manager is passed in once and kept. Each call to Get reads the manager's
 * tables at that moment. The result is the first non-null answer, or null.
 */
using System.Collections.Generic;

namespace com.quareno.got.config
{
    /// <summary>
    /// The Drop_sub_pack rows, split over the numbered tables
    /// drop_sub_pack1Config to drop_sub_pack51Config of the manager it is built with. A
    /// lookup asks them in order and the first that holds the key answers.
    /// </summary>
    public class Drop_sub_packConfig
    {
        /// <summary>
        /// Only a reference to the manager is stored. Get reaches the numbered tables through it on
        /// every call, so it uses whatever tables the manager holds at call time.
        /// </summary>
        private GotConfigManager configManager;

        public Drop_sub_packConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }

        /// <summary>
        /// Null when no numbered table holds the key.
        /// </summary>
        public Dictionary<int, Drop_sub_pack> Get(uint key)
        {
            // Starting from null makes the first step always call table 1.
            Dictionary<int, Drop_sub_pack> v = null;
            // Each step calls the next table's Get only while v is still null, because ?? skips
            // its right-hand side once v holds a dictionary. So a key held by tables 3 and 7 gets
            // table 3's rows, and tables 4 to 51 are never called. An empty but non-null
            // dictionary also ends the chain.
            v = v ?? configManager.drop_sub_pack1Config.Get(key);
            v = v ?? configManager.drop_sub_pack2Config.Get(key);
            v = v ?? configManager.drop_sub_pack3Config.Get(key);
            v = v ?? configManager.drop_sub_pack4Config.Get(key);
            v = v ?? configManager.drop_sub_pack5Config.Get(key);
            v = v ?? configManager.drop_sub_pack6Config.Get(key);
            v = v ?? configManager.drop_sub_pack7Config.Get(key);
            v = v ?? configManager.drop_sub_pack8Config.Get(key);
            v = v ?? configManager.drop_sub_pack9Config.Get(key);
            v = v ?? configManager.drop_sub_pack10Config.Get(key);
            v = v ?? configManager.drop_sub_pack11Config.Get(key);
            v = v ?? configManager.drop_sub_pack12Config.Get(key);
            v = v ?? configManager.drop_sub_pack13Config.Get(key);
            v = v ?? configManager.drop_sub_pack14Config.Get(key);
            v = v ?? configManager.drop_sub_pack15Config.Get(key);
            v = v ?? configManager.drop_sub_pack16Config.Get(key);
            v = v ?? configManager.drop_sub_pack17Config.Get(key);
            v = v ?? configManager.drop_sub_pack18Config.Get(key);
            v = v ?? configManager.drop_sub_pack19Config.Get(key);
            v = v ?? configManager.drop_sub_pack20Config.Get(key);
            v = v ?? configManager.drop_sub_pack21Config.Get(key);
            v = v ?? configManager.drop_sub_pack22Config.Get(key);
            v = v ?? configManager.drop_sub_pack23Config.Get(key);
            v = v ?? configManager.drop_sub_pack24Config.Get(key);
            v = v ?? configManager.drop_sub_pack25Config.Get(key);
            v = v ?? configManager.drop_sub_pack26Config.Get(key);
            v = v ?? configManager.drop_sub_pack27Config.Get(key);
            v = v ?? configManager.drop_sub_pack28Config.Get(key);
            v = v ?? configManager.drop_sub_pack29Config.Get(key);
            v = v ?? configManager.drop_sub_pack30Config.Get(key);
            v = v ?? configManager.drop_sub_pack31Config.Get(key);
            v = v ?? configManager.drop_sub_pack32Config.Get(key);
            v = v ?? configManager.drop_sub_pack33Config.Get(key);
            v = v ?? configManager.drop_sub_pack34Config.Get(key);
            v = v ?? configManager.drop_sub_pack35Config.Get(key);
            v = v ?? configManager.drop_sub_pack36Config.Get(key);
            v = v ?? configManager.drop_sub_pack37Config.Get(key);
            v = v ?? configManager.drop_sub_pack38Config.Get(key);
            v = v ?? configManager.drop_sub_pack39Config.Get(key);
            v = v ?? configManager.drop_sub_pack40Config.Get(key);
            v = v ?? configManager.drop_sub_pack41Config.Get(key);
            v = v ?? configManager.drop_sub_pack42Config.Get(key);
            v = v ?? configManager.drop_sub_pack43Config.Get(key);
            v = v ?? configManager.drop_sub_pack44Config.Get(key);
            v = v ?? configManager.drop_sub_pack45Config.Get(key);
            v = v ?? configManager.drop_sub_pack46Config.Get(key);
            v = v ?? configManager.drop_sub_pack47Config.Get(key);
            v = v ?? configManager.drop_sub_pack48Config.Get(key);
            v = v ?? configManager.drop_sub_pack49Config.Get(key);
            v = v ?? configManager.drop_sub_pack50Config.Get(key);
            // After this step, v is null only when every one of the fifty-one tables returned null
            // for the key.
            v = v ?? configManager.drop_sub_pack51Config.Get(key);
            return v;
        }
    }
}

using System.Collections.Generic;
using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Activity rewards as the config tables give them (GotGame.Data.ActivityData).
    /// </summary>
    public class ActivityData
    {
        /// <summary>
        /// When the player's world opened (milliseconds), 0 before the world's data came.
        /// </summary>
        public long WorldOpenTime
        {
            get
            {
                var server = WorldHelper.getCurrentServerData();
                return server == null ? 0 : server.worldOpenTime;
            }
        }

        /// <summary>
        /// The state of a world miracle as the last miracle view gave it, null before.
        /// </summary>
        public MiracleState GetMiracleState(int miracleId)
        {
            var miracle = CastleSurgePlugin.Instance.GetWorldMiracle(miracleId);
            if (miracle == null)
            {
                return null;
            }
            return new MiracleState { MiracleID = miracle.MiracleID, peace = miracle.Peace, refreshTime = miracle.RefreshTime };
        }

        /// <summary>
        /// The scores a score source gives (Score_system_config rows of that origin, in file
        /// order): by troop tier, the first half for one column and the second for the other.
        /// </summary>
        public List<SourceScoreVo> GetSourceScore(int origin)
        {
            var list = new List<SourceScoreVo>();
            foreach (var row in GotGame.configManager.score_system_configConfig.items)
            {
                if (row.origin == origin)
                {
                    list.Add(new SourceScoreVo { Score = row.score });
                }
            }
            return list;
        }

        /// <summary>
        /// The items of a main drop pack as (type, id, max count), sub pack by sub pack; with merge,
        /// items of the same type and id are added up into one entry.
        /// </summary>
        public List<Vector3Int> GetDropItem(uint dropMainId, bool merge)
        {
            List<Vector3Int> items = new List<Vector3Int>();
            Dictionary<int, Drop_main_pack> mainPacks = GotGame.configManager.drop_main_packConfig.Get(dropMainId);
            if (mainPacks == null)
            {
                return items;
            }
            foreach (Drop_main_pack mainPack in mainPacks.Values)
            {
                Dictionary<int, Drop_sub_pack> subPacks = GotGame.configManager.drop_sub_packConfig.Get(mainPack.sub_pack_id);
                if (subPacks == null)
                {
                    continue;
                }
                foreach (Drop_sub_pack subPack in subPacks.Values)
                {
                    Vector3Int same = merge ? items.Find(v => v.x == subPack.item_type && v.y == subPack.item_id) : null;
                    if (same != null)
                    {
                        same.z += (int) subPack.item_num_max;
                        continue;
                    }
                    items.Add(new Vector3Int { x = (int) subPack.item_type, y = (int) subPack.item_id, z = (int) subPack.item_num_max });
                }
            }
            return items;
        }
        /// <summary>
        /// Set while the seven-day activity is on.
        /// </summary>
        public bool sevenDayOpen;

        public bool IsSevenDayOpen()
        {
            return sevenDayOpen;
        }
    }
}

using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.DigTreasure
{
    /// <summary>
    /// The treasure dig's state (GotGame.Data.DigTreasureData): the activity's group and time, the
    /// kingdoms matched in it, the day's counts left, the player's own hole and the holes of the map
    /// page shown (kept while the map screen is open).
    /// </summary>
    public class DigTreasureData
    {
        public int groupId;
        public long startTime;
        public long endTime;
        public List<int> matchedKingdoms = new List<int>();
        public int leftDigTimes;
        public int leftRavenTimes;
        /// <summary>The player's own hole; null while the player digs none.</summary>
        public DigTreasureHoleInfo SelfDigTresure;
        /// <summary>The holes of the map page shown; null while the map screen is closed.</summary>
        public List<DigTreasureHoleInfo> holes;

        public void CreateHoleMgr()
        {
            holes = new List<DigTreasureHoleInfo>();
        }

        public void DestroyHoleMgr()
        {
            holes = null;
        }

        public int GetGroupId()
        {
            return groupId;
        }

        public bool DigTreasureHasStart()
        {
            long now = Timer.TimeUtils.GetServerTime();
            return startTime <= now && now < endTime;
        }

        public long GetDigTreasureActiveLeftTime()
        {
            return System.Math.Max(0, endTime - Timer.TimeUtils.GetServerTime());
        }

        public int GetLeftDigTime()
        {
            return leftDigTimes;
        }

        public int GetLeftRavenTime()
        {
            return leftRavenTimes;
        }

        public string GetMatchedKingdomIDs()
        {
            return string.Join(",", matchedKingdoms);
        }

        /// <summary>
        /// The seconds a dig of the level takes (the treasure map row of that level).
        /// </summary>
        public long GetTotalCostTime(int level)
        {
            var config = GotGame.configManager.activity_treasuremapConfig.Get((uint)level);
            return config == null ? 0 : config.time;
        }
    }
}

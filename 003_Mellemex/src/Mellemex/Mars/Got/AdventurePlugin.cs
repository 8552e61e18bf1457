using Mellemex.Mars.Got.Timer;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The adventures the server has given the player (SCAdventureDetails): those not yet ended
    /// are shown on the main screen, the newest first offered by their tip.
    /// </summary>
    public class AdventurePlugin
    {
        public static readonly AdventurePlugin Instance = new AdventurePlugin();

        /// <summary>
        /// Adventures the player has been given and not yet seen.
        /// </summary>
        public readonly List<SCAdventureDetails> newTipGiftList = new List<SCAdventureDetails>();

        private readonly List<SCAdventureDetails> mAdventures = new List<SCAdventureDetails>();
        private readonly HashSet<SCAdventureDetails> mRead = new HashSet<SCAdventureDetails>();

        public void AddAdventure(SCAdventureDetails details)
        {
            mAdventures.Add(details);
            newTipGiftList.Add(details);
        }

        /// <summary>
        /// Drops the adventures whose time is up (endTimeStamp is in server milliseconds).
        /// </summary>
        public void FilterShowingAdven()
        {
            long now = TimeUtils.GetServerTimeMs();
            mAdventures.RemoveAll(a => (long)a.endTimeStamp <= now);
            newTipGiftList.RemoveAll(a => (long)a.endTimeStamp <= now);
        }

        public List<SCAdventureDetails> GetShowingAdvenList()
        {
            return new List<SCAdventureDetails>(mAdventures);
        }

        public int GetShowingAdvenCount()
        {
            return mAdventures.Count;
        }

        /// <summary>
        /// A new adventure whose row forces it to be shown.
        /// </summary>
        public bool HasForceAdventure()
        {
            foreach (var details in newTipGiftList)
            {
                var cfg = GetAdventureConfig(details.adventure.adventure_id, details.adventure.adventure_sub_id);
                if (cfg != null && cfg.force_show != 0)
                {
                    return true;
                }
            }

            return false;
        }

        public bool CanShowUnreadRed(SCAdventureDetails details)
        {
            return !mRead.Contains(details);
        }

        public com.quareno.got.config.Adventure GetAdventureConfig(int adventureId, int subId)
        {
            foreach (var row in GotGame.configManager.adventureConfig.items.Values)
            {
                if (row.adventure_id == (uint)adventureId && row.adventure_son_id == (uint)subId)
                {
                    return row;
                }
            }

            return null;
        }
    }
}

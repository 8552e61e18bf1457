using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's bag: how many of each item the player holds (GotGame.Data.BagData). A change
    /// of a count raises 550004, and 550005 with the item's id.
    /// </summary>
    public class BagData
    {
        private readonly Dictionary<int, int> mCounts = new Dictionary<int, int>();

        public int GetItemCount(int itemId)
        {
            int count;
            return mCounts.TryGetValue(itemId, out count) ? count : 0;
        }

        public void SetItemCount(int itemId, int count)
        {
            mCounts[itemId] = count;
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(550004);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(550005, itemId);
        }

        public string GetItemIcon(int itemId)
        {
            return CommonUtility.GetIconByTypeAndId(ALL_TYPE.ITEM, itemId);
        }
    }
}

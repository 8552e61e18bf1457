using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.ActivityCarnival
{
    /// <summary>
    /// An event's pick-your-own gift tab: the gift config (items to pick from, the big gift, the
    /// price of each purchase, the buy limit and how many items make one selection) and the
    /// player's state (purchases made, the picked item indexes).
    /// </summary>
    public class CarnivalSelectGiftActivityVo
    {
        public int ActivityId { get; private set; }

        public CarnivalConfig CarnivalConfig { get; private set; }

        public CommonSelectGiftConfig Config { get; private set; }

        public CommonSelectGiftInfo Info { get; private set; } = new CommonSelectGiftInfo();

        public bool IsOpen
        {
            get { return CarnivalConfig != null; }
        }

        /// <summary>
        /// True while purchases are left (bought fewer than the limit).
        /// </summary>
        public bool IsAchieveMaxBuyLimit
        {
            get { return Config != null && Info.buyNum < Config.limit; }
        }

        /// <summary>
        /// True when as many items are picked as one selection needs.
        /// </summary>
        public bool IsSelectComplete
        {
            get { return Config != null && Info.saveIndex.Count >= Config.selectNum; }
        }

        public CarnivalSelectGiftActivityVo(int activityId)
        {
            ActivityId = activityId;
            Info.activityId = activityId;
        }

        public void UpdateConfig(CarnivalConfig config)
        {
            CarnivalConfig = config;
        }

        public void OnUpdateConfig(CommonSelectGiftConfig config)
        {
            Config = config;
        }

        public void OnUpdateInfo(CommonSelectGiftInfo info)
        {
            Info = info;
        }

        public bool CheckActivity()
        {
            return Config != null && IsOpen;
        }

        public void OnSaveSelect(List<int> index)
        {
            Info.saveIndex.Clear();
            Info.saveIndex.AddRange(index);
        }

        /// <summary>
        /// Picks an item; ignored once the selection is complete or when the item is picked already.
        /// </summary>
        public void OnSelect(int index)
        {
            if (IsSelectComplete || Info.saveIndex.Contains(index))
            {
                return;
            }
            Info.saveIndex.Add(index);
        }

        public void OnCancelSelect(int index)
        {
            Info.saveIndex.Remove(index);
        }

        public void OnUpdateLimitNumber()
        {
            Info.buyNum += 1;
        }

        /// <summary>
        /// The price of the next purchase; null when none is left.
        /// </summary>
        public DisplayAsset GetCurrentCost()
        {
            if (Config == null || Info.buyNum >= Config.cost.Count)
            {
                return null;
            }
            return Config.cost[Info.buyNum];
        }

        public DisplayAsset GetBigGiftItem()
        {
            return Config == null ? null : Config.bigGift;
        }

        public DisplayAsset GetItem(int index)
        {
            if (Config == null || index < 0 || index >= Config.items.Count)
            {
                return null;
            }
            return Config.items[index];
        }
    }
}

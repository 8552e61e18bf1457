/*
 * Draws one exchange good and sends its exchange. UpdateView is called from the page's list
 * renderer: it stores the row, fills the reward and cost slots from each package's first asset,
 * shows taken against limit, and grays the button at the limit. The click rechecks the gray state
 * before asking the plugin to exchange the stored row.
 */
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// A good of an exchange: what it gives, what it costs, how often it was taken against its
    /// limit; the button takes one, grayed once the limit is reached.
    /// </summary>
    public class UI_ExchangeItem : GComponent
    {
        /// <summary>
        /// The row shown last; a recycled list item therefore exchanges the good it currently
        /// shows.
        /// </summary>
        private ExchangeConfigItem m_config;

        public UI_item_common_thing m_reward;
        public UI_item_common_thing m_cost;
        public GTextField m_txtTimes;
        public GButton m_btnExchange;
        public const string URL = "ui://ann1v3rsexi01";

        public void UpdateView(ExchangeConfigItem config, ExchangeItem item)
        {
            m_config = config;
            ShowAsset(m_reward, config.reward);
            ShowAsset(m_cost, config.consume);
            m_txtTimes.text = string.Format(GameString.Compare, item.times, config.limit);
            // Taken 5 of limit 5 grays the button; a limit of 0 or below keeps it enabled.
            m_btnExchange.grayed = config.limit > 0 && item.times >= config.limit;
            // Set replaces the earlier handler, so redrawing a recycled item does not stack
            // clicks.
            m_btnExchange.onClick.Set(OnClickExchange);
        }

        private static void ShowAsset(UI_item_common_thing slot, DisplayAssetPackage package)
        {
            // A missing or empty package resets the slot.
            if (package == null || package.asset.Count == 0)
            {
                slot.Reset();
                return;
            }
            var asset = package.asset[0];
            // The asset's string id is parsed as an item id and always shown as an item.
            slot.UpdateView((int)ALL_TYPE.ITEM, int.Parse(asset.id), asset.num);
        }

        private void OnClickExchange()
        {
            if (m_btnExchange.grayed)
            {
                return;
            }
            AnniversaryPlugin.Instance.Exchange(m_config);
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_reward = (UI_item_common_thing)GetChild("reward");
            m_cost = (UI_item_common_thing)GetChild("cost");
            m_txtTimes = (GTextField)GetChild("txtTimes");
            m_btnExchange = (GButton)GetChild("btnExchange");
        }
    }
}

/*
 * Draws one good of the draw wheel's mall and buys it. UpdateView stores the row, shows the
 * reward's first asset, shows the first consume asset's number as the price, shows taken against
 * limit, and grays the button at the limit. A click sends the same plugin Exchange call as
 * exchange goods do, but only while the button is not gray.
 */
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// A good of the draw wheel's mall: what it gives, its price and how often it was taken against
    /// its limit; the button buys one, grayed once the limit is reached.
    /// </summary>
    public class UI_shop_item : GComponent
    {
        private ExchangeConfigItem m_config;

        public UI_item_common_thing m_reward;
        public GTextField m_txtCost;
        public GTextField m_txtTimes;
        public GButton m_btnBuy;
        public const string URL = "ui://ann1v3rsshp01";

        public void UpdateView(int activityId, ExchangeItem detail, ExchangeConfigItem config)
        {
            m_config = config;
            if (config.reward != null && config.reward.asset.Count > 0)
            {
                m_reward.UpdateView((int)ALL_TYPE.ITEM, int.Parse(config.reward.asset[0].id), config.reward.asset[0].num);
            }
            // With no consume asset the price text is empty.
            m_txtCost.text = config.consume != null && config.consume.asset.Count > 0 ? config.consume.asset[0].num.ToString() : string.Empty;
            m_txtTimes.text = string.Format(GameString.Compare, detail.times, config.limit);
            // Taken 2 of limit 2 grays the button; a limit of 0 or below never does.
            m_btnBuy.grayed = config.limit > 0 && detail.times >= config.limit;
            m_btnBuy.onClick.Set(OnClickBuy);
        }

        private void OnClickBuy()
        {
            // The gray state is the only guard, so a good at its limit sends no request.
            if (!m_btnBuy.grayed)
            {
                AnniversaryPlugin.Instance.Exchange(m_config);
            }
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_reward = (UI_item_common_thing)GetChild("reward");
            m_txtCost = (GTextField)GetChild("txtCost");
            m_txtTimes = (GTextField)GetChild("txtTimes");
            m_btnBuy = (GButton)GetChild("btnBuy");
        }
    }
}

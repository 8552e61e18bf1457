/*
 * Runs an exchange's page of the anniversary window. The red point counts a good with no taken
 * entry as taken 0 times. OnShow subscribes to the plugin's exchange update event and OnHide
 * unsubscribes. RefreshPanel binds the list's renderer before setting numItems, because setting
 * the count renders the rows.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// The page of an anniversary exchange (its id the exchange's): the goods with their taken
    /// counts, red while a good is still below its limit; it redraws as the exchange changes.
    /// </summary>
    public class AnniverExchangeBtn : AbstractAnniverBtn
    {
        public AnniverExchangeBtn(int id)
        {
            this.id = id;
            BtnConfig = new AnniverBtnConfig { PanelName = "ExchangePage", ShowTipsBtn = true, tipsLangId = 10003568 };
        }

        public override bool IsShowRed
        {
            get
            {
                var vo = AnniversaryPlugin.Instance.GetExchangVo(id);
                if (vo == null || vo.ExchangeConfig == null)
                {
                    return false;
                }
                foreach (var row in vo.ExchangeConfig.rows)
                {
                    com.quareno.got.protocol.ExchangeItem item;
                    // A good never taken has no entry: with limit 3 and no entry, times is 0, and
                    // 0 < 3 makes the tab red.
                    int times = vo.ExchangeItems.TryGetValue(row.index, out item) ? item.times : 0;
                    // A limit of 0 or below never turns the tab red.
                    if (row.limit > 0 && times < row.limit)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public override void OnShow()
        {
            GameBase.eventManager.AddEvent<int>(AnniversaryPlugin.ExchangeUpdateEvent, OnExchangeUpdate);
        }

        public override void OnHide()
        {
            GameBase.eventManager.RemoveEvent<int>(AnniversaryPlugin.ExchangeUpdateEvent, OnExchangeUpdate);
        }

        private void OnExchangeUpdate(int exchangeId)
        {
            // Updates for other exchanges are ignored, as are updates while the page is unloaded
            // or hidden.
            if (exchangeId == id && m_panel != null && m_panel.visible)
            {
                RefreshPanel();
            }
        }

        protected override void RefreshPanel()
        {
            var page = (UI_ExchangePage)m_panel;
            var vo = AnniversaryPlugin.Instance.GetExchangVo(id);
            page.m_list.itemRenderer = (index, item) =>
            {
                var row = vo.ExchangeConfig.rows[index];
                com.quareno.got.protocol.ExchangeItem taken;
                // A good missing from the map is drawn from a fresh item of its index, which is
                // taken 0 times.
                if (!vo.ExchangeItems.TryGetValue(row.index, out taken))
                {
                    taken = new com.quareno.got.protocol.ExchangeItem { index = row.index };
                }
                ((UI_ExchangeItem)item).UpdateView(row, taken);
            };
            // With no exchange or config the list gets 0 rows, so the renderer, which reads vo
            // unchecked, never runs.
            page.m_list.numItems = vo == null || vo.ExchangeConfig == null ? 0 : vo.ExchangeConfig.rows.Count;
        }
    }
}

/*
 * Shows the kingdom list as rows of tiles. Opening subscribes to the list-changed event, draws
 * from the cached list and asks the server again, and each reply redraws the row count.
 */
using FairyGUI;
using Mellemex.Mars.Got.CountryUIPlaceInfoPanel;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The kingdom list (CountryUIPlaceInfoPanel's choose_serve_new): rows of kingdom tiles, each row
    /// the next ChooseSeverPlugin.ServersPerRow world ids, from the kingdom list reply.
    /// </summary>
    public class ChooseServerNew : GuiWindow
    {
        private UI_choose_serve_new m_view;

        public override void InitConfig()
        {
            Config.package = "CountryUIPlaceInfoPanel";
            Config.res = "GUI/CountryUIPlaceInfoPanel";
            Config.window = "choose_serve_new";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            m_view = (UI_choose_serve_new)root;
            m_view.m_btnClose.onClick.Set(Hide);
            // RenderRow fills each row when the list asks for it, so only the row count has to
            // change on a redraw.
            m_view.m___listSever.itemRenderer = RenderRow;
        }

        protected override void OnShow()
        {
            // Subscribing comes before the request so that the reply, whenever it arrives, redraws
            // this window.
            GameBase.eventManager.AddEvent(ChooseSeverPlugin.WorldListChangedEventId, Refresh);
            Refresh();
            ChooseSeverPlugin.instance.SendAllWorldListRequest();
        }

        public override void OnHide()
        {
            // Unsubscribes so that a late reply no longer redraws a hidden window.
            GameBase.eventManager.RemoveEvent(ChooseSeverPlugin.WorldListChangedEventId, Refresh);
            base.OnHide();
        }

        private void Refresh()
        {
            int perRow = ChooseSeverPlugin.ServersPerRow;
            // Rounds up: a MaxWorldId of 13 with 6 per row gives (13 + 5) / 6 = 3 rows, and 0
            // before the list arrives gives none.
            m_view.m___listSever.numItems = (ChooseSeverPlugin.instance.MaxWorldId + perRow - 1) / perRow;
        }

        /// <summary>
        /// Row i holds the world ids i * ServersPerRow + 1 onward.
        /// </summary>
        private void RenderRow(int index, GObject item)
        {
            ((UI_serverDragItem)item).UpdateView(new UnityEngine.Vector2Int(0, index), index * ChooseSeverPlugin.ServersPerRow);
        }
    }
}

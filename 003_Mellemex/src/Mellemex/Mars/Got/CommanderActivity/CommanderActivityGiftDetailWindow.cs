/*
 * Shows a gift's full contents in a masked, fixed-size window. A ShowViewParam carries the gift's
 * shop row, BeforeShow stores it, and OnShow sets the list's item count so that RenderItem draws
 * each commodity from that row. The close button on the child panel hides the window.
 */
using System;
using FairyGUI;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CommanderActivity
{
    /// <summary>
    /// The gift's contents in full: every commodity of its shop row, listed with its count.
    /// </summary>
    public class CommanderActivityGiftDetailWindow : GuiWindow
    {
        private GComponent _view;
        private GList _list;
        private com.quareno.got.config.Country_war_shoplist _shopCfg;

        public override void InitConfig()
        {
            Config.package = "CommanderActivity";
            Config.res = "GUI/CommanderActivity";
            Config.window = "CommanderActivityGiftDetail";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        protected override void OnInitWindow(GComponent com)
        {
            _view = com;
            ((UI_panel_2)_view.GetChild("panel")).m_btnClose.onClick.Set(Hide);
            _list = (GList)_view.GetChild("list");
            // Set once at init; each time numItems changes, FairyGUI calls RenderItem for each
            // index it draws.
            _list.itemRenderer = RenderItem;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Has to run before OnShow, since both OnShow and RenderItem read _shopCfg.
            _shopCfg = (param as ShowViewParam).shopCfg;
        }

        protected override void OnShow()
        {
            base.OnShow();
            // For example, a row with 3 commodities gives 3 items, rendered from indices 0 to 2.
            _list.numItems = _shopCfg.commodity.Count;
        }

        private void RenderItem(int index, GObject item)
        {
            var thing = _shopCfg.commodity[index];
            (item as UI_item_common_thing).UpdateView(thing.x, thing.y, thing.z, 0);
        }

        /// <summary>
        /// Carries the gift's shop row to the window.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public com.quareno.got.config.Country_war_shoplist shopCfg;

            /// <summary>
            /// Tells the window system which window this parameter opens.
            /// </summary>
            public override Type windowType
            {
                get { return typeof(CommanderActivityGiftDetailWindow); }
            }

            public ShowViewParam() : base(null)
            {
            }
        }
    }
}

/*
 * Asks to extend the dig of one mine. The mine arrives in a ShowViewParam before the panel shows,
 * OK sends that mine's page and pos to DigTreasureNewPlugin, and both OK and close hide the panel.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// Extends the dig of the player's mine once: OK asks for the extension, close leaves it.
    /// </summary>
    public class DigTreasureNewAddTimeWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public MineVo _vo;
        }

        private UI_DigTreasureNewAddTimePanel m_view;
        private MineVo _vo;

        public override void InitConfig()
        {
            Config.package = "DigTreasureNew";
            Config.res = "GUI/DigTreasureNew";
            Config.window = "DigTreasureNewAddTimePanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            m_view = (UI_DigTreasureNewAddTimePanel)root;
            m_view.m_btn_ok.onClick.Add(OnOk);
            m_view.m_btn_close.onClick.Add(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            var showParam = param as ShowViewParam;
            // A missing parameter, or one of another type, leaves _vo null, and OK then only hides
            // the panel without sending anything.
            _vo = showParam == null ? null : showParam._vo;
        }

        private void OnOk()
        {
            if (_vo != null)
            {
                DigTreasureNewPlugin.Instance.SendDigTreasureWarAddCollapseTimeRequest(_vo.Page, _vo.Pos);
            }
            // The panel hides whether or not a request went out; no reply is awaited here.
            Hide();
        }
    }
}

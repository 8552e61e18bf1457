using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// The battle records of the treasure dig: the panel asks for them on show and lists the reply.
    /// </summary>
    public class DigTreasureNewBattleRecordWindow : GuiWindow
    {
        private UI_DigTreasureNewBattleRecordPanel m_view;

        public override void InitConfig()
        {
            Config.package = "DigTreasureNew";
            Config.window = "DigTreasureNewBattleRecordPanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            m_view = (UI_DigTreasureNewBattleRecordPanel) root;
            m_view.Init();
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            m_view.OnShow();
        }

        public override void OnHide()
        {
            m_view.OnHide();
            base.OnHide();
        }
    }
}

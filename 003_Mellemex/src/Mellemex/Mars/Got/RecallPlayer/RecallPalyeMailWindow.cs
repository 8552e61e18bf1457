using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RecallPlayer
{
    /// <summary>
    /// The recall event's welcome mail: shown once, after which it no longer pops up at login.
    /// </summary>
    public class RecallPalyeMailWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
        }

        public override void InitConfig()
        {
            Config.package = "RecallPlayer";
            Config.res = "GUI/RecallPlayer";
            Config.window = "RecallPlayerMailPanel";
        }

        protected override void OnInitWindow(GComponent root)
        {
            root.GetChild("btnClose").onClick.Add(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            RecallPlayerPlugin.Instance.OpenRecallPlayerMailWindow();
        }
    }
}

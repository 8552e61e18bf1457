/*
 * Shows the level the recall pass has reached. The level is read from ShowViewParam each time the
 * window opens, and a close button hides the window.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RecallPlayer
{
    /// <summary>
    /// The recall pass's level-up notice: the level reached.
    /// </summary>
    public class RecallPassLevelUpWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public int level;
        }

        private GObject _level;

        public override void InitConfig()
        {
            Config.package = "RecallPlayer";
            Config.res = "GUI/RecallPlayer";
            Config.window = "RecallPassLevelUpPanel";
        }

        protected override void OnInitWindow(GComponent root)
        {
            // _level is kept as a plain GObject because only its text is ever set.
            _level = root.GetChild("level_txt");
            root.GetChild("btnClose").onClick.Add(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            // A missing param, or one of another type, leaves the text empty instead of failing.
            // For example, level 5 shows "5".
            var showParam = param as ShowViewParam;
            _level.text = showParam == null ? string.Empty : showParam.level.ToString();
        }
    }
}

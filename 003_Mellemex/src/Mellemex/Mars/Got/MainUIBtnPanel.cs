using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The buttons of one activity entry of the main screen, opened at the entry.
    /// </summary>
    public class MainUIBtnPanel : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/NewMainUI";
            Config.package = "NewMainUI";
            Config.window = "MainUIBtnPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class MainUIBtnPanelParam : GuiWindowParam
        {
            public UnityEngine.Vector2 pos;
            public FairyGUI.GObject com;
            public ActivityId activityId;
            public System.Collections.Generic.List<Mellemex.Mars.Got.NewMainUI.UI_Btn_mainUI> btnList;
        }
    }
}

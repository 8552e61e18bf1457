using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.ChapterNew
{
    /// <summary>
    /// The hang-up chapters' drop tip (package ChapterNew, component ChapterDropTip), opened by the
    /// chapter screen's help button.
    /// </summary>
    public class ChapterDropTipWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/ChapterNew";
            Config.package = "ChapterNew";
            Config.window = "ChapterDropTip";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}

using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Chapter
{
    /// <summary>
    /// The chapters' shop (package ChapterNew, component ChapterShop), opened by the hang-up chapter
    /// screen's store button.
    /// </summary>
    public class ChapterShopWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/ChapterNew";
            Config.package = "ChapterNew";
            Config.window = "ChapterShop";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}

using Mellemex.Mars.WebGameFramework;
using UnityEngine;

namespace Mellemex.Mars.Got.Chapter
{
    /// <summary>
    /// The chapter screen: the chapter ChapterPlugin opens it on (its number and id), the stage
    /// whose guide hand shows, and the scene awards' button the stage awards fly to.
    /// </summary>
    public class ChapterMainWindow : GuiWindow
    {
        public ChapterPlugin plugin;
        public int ShowHandPveId;

        /// <summary>The chapter shown: One its number, Two its id.</summary>
        public TwoEntry<int, int> chapterInfo;

        /// <summary>True while the guide hand points at ShowHandPveId.</summary>
        public bool handShown;

        public override void InitConfig()
        {
            Config.res = "GUI/Chapter";
            Config.package = "Chapter";
            Config.window = "ChapterMainWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public Vector2 CutsceneBtnPos
        {
            get
            {
                var btn = root == null ? null : root.GetChild("btn_cutscene");
                return btn == null ? Vector2.zero : new Vector2(btn.x, btn.y);
            }
        }

        public void UpdateWindow(TwoEntry<int, int> info)
        {
            chapterInfo = info;
            var title = root.GetChild("title");
            if (title != null)
            {
                title.text = info.One.ToString();
            }
        }

        public void ShowHand()
        {
            handShown = ShowHandPveId != 0;
        }
    }
}

using System;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Chapter
{
    /// <summary>
    /// The hang-up chapter screen (package ChapterNew, component ChapterNewMain), opened on the
    /// chapter ChapterPlugin gives (its number and id) and the copy type.
    /// </summary>
    public class ChapterNewMainWindow : GuiWindow
    {
        public ShowViewParam param;

        public override void InitConfig()
        {
            Config.res = "GUI/ChapterNew";
            Config.package = "ChapterNew";
            Config.window = "ChapterNewMain";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            this.param = param as ShowViewParam;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public TwoEntry<int, int> twoEnty;
            public ChapterData.COPY_TYPE ct;

            public override Type windowType
            {
                get { return typeof(ChapterNewMainWindow); }
            }
        }
    }
}

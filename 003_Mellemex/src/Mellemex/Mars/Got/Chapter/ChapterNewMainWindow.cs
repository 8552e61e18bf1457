using System;
using FairyGUI;
using Mellemex.Mars.Got.ChapterNew;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Chapter
{
    /// <summary>
    /// The hang-up chapter screen (package ChapterNew, component ChapterNewMain), opened on the
    /// chapter ChapterPlugin gives (its number and id) and the copy type. Its view
    /// (UI_ChapterNewMain) fills itself when shown and lets go of its listeners when hidden.
    /// </summary>
    public class ChapterNewMainWindow : GuiWindow
    {
        public ShowViewParam param;
        private UI_ChapterNewMain _main;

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

        protected override void OnInitWindow(GComponent root)
        {
            _main = root as UI_ChapterNewMain;
            _main.Init(new ChapterNewMainEffectManager());
        }

        protected override void OnShow()
        {
            base.OnShow();
            _main.OnShow(param.twoEnty, param.ct);
        }

        public override void OnHide()
        {
            base.OnHide();
            _main.OnHide();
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

using System;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Chapter
{
    /// <summary>
    /// A stage's info before its challenge (package ChapterNew, component LevelInfoNew), opened on
    /// the stage (chapter number, copy type, stage number) by the hang-up chapter screen's challenge
    /// button; m_closeAction closes the chapter screen behind it.
    /// </summary>
    public class LevelInfoNewWindow : GuiWindow
    {
        public ShowViewParam param;

        public override void InitConfig()
        {
            Config.res = "GUI/ChapterNew";
            Config.package = "ChapterNew";
            Config.window = "LevelInfoNew";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            this.param = param as ShowViewParam;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public int Current_Cahpter_Num;
            public ChapterData.COPY_TYPE CurrentChapterType;
            public int Current_Level_Num;
            public Action m_closeAction;

            public override Type windowType
            {
                get { return typeof(LevelInfoNewWindow); }
            }
        }
    }
}

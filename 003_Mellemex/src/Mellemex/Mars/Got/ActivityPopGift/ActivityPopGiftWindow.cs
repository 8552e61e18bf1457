/*
 * Opens a gift box window: the caller passes a ShowViewParam, BeforeShow keeps it and OnShow
 * writes its levelId into the title. The box kind, activity type and box id ride along in the
 * param, but this window reads only the level.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.ActivityPopGift
{
    /// <summary>
    /// A gift box of an activity opened: the box (boxId) of the kind and the activity's level
    /// (activityType) at the stage (levelId) it belongs to.
    /// </summary>
    public class ActivityPopGiftWindow : GuiWindow
    {
        private ShowViewParam _param;
        private GObject _title;

        public override void InitConfig()
        {
            Config.res = "GUI/ActivityPopGift";
            Config.package = "ActivityPopGift";
            Config.window = "ActivityPopGiftWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _title = root.GetChild("title");
            root.GetChild("btn_close").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // The as cast gives null for any other param type, and OnShow reads _param.levelId, so
            // the window must be opened with a ShowViewParam.
            _param = param as ShowViewParam;
        }

        protected override void OnShow()
        {
            base.OnShow();
            _title.text = _param.levelId.ToString();
        }

        public class ShowViewParam : GuiWindowParam
        {
            public BoxActivityEnum boxActivityType;
            public int activityType;
            public int boxId;
            public int levelId;

            public override Type windowType
            {
                get { return typeof(ActivityPopGiftWindow); }
            }
        }
    }
}

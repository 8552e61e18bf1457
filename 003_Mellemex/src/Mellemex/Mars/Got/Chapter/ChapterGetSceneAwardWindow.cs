/*
 * Shows a window with the name of the item from a stage's scene award. When its close button is
 * clicked, it hides itself and passes the stage id to the caller's callback. BeforeShow stores the
 * parameter that OnShow and OnClose read later.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Chapter
{
    /// <summary>
    /// Shows the scene award just received for a stage; closing it calls CloseCallBack with the
    /// stage's id.
    /// </summary>
    public class ChapterGetSceneAwardWindow : GuiWindow
    {
        private ShowViewParam _param;
        private GObject _name;

        public override void InitConfig()
        {
            Config.res = "GUI/Chapter";
            Config.package = "Chapter";
            Config.window = "ChapterGetSceneAwardWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _name = root.GetChild("txt_name");
            root.GetChild("btn_close").onClick.Set(OnClose);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // The cast gives null when param is not a ShowViewParam, and OnShow and OnClose read
            // _param without a check, so the window must be opened with a ShowViewParam.
            _param = param as ShowViewParam;
        }

        protected override void OnShow()
        {
            base.OnShow();
            var cfg = GotGame.Data.ChapterData.GetPveMain(_param.PveId);
            // A stage id with no PveMain config leaves the name text empty.
            _name.text = cfg == null ? string.Empty : LangUtil.Str(cfg.item_name);
        }

        private void OnClose()
        {
            // The window is hidden before the optional callback receives the stage id.
            Hide();
            if (_param.CloseCallBack != null)
            {
                _param.CloseCallBack(_param.PveId);
            }
        }

        public class ShowViewParam : GuiWindowParam
        {
            public int PveId;
            public Action<int> CloseCallBack;

            /// <summary>
            /// Tells the framework which window this parameter opens.
            /// </summary>
            public override Type windowType
            {
                get { return typeof(ChapterGetSceneAwardWindow); }
            }
        }
    }
}

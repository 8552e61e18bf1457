/*
 * Shows a connection error message chosen by the param's type. The OK button hides the window and
 * then runs the param's callback. BeforeShow stores the param, and both the text and the button
 * read it.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Tells the player the connection failed; its button closes it and runs the callback given
    /// (such as restarting the login).
    /// </summary>
    public class NetworkErrorWindow : GuiWindow
    {
        public class Param : GuiWindowParam
        {
            public NetworkErrorType type;
            public Action callback;
        }

        private Param mParam;
        private GObject mContent;

        public NetworkErrorType ErrorType
        {
            // Before the first show mParam is null, so the type reads as ServerNoResponse.
            get { return mParam == null ? NetworkErrorType.ServerNoResponse : mParam.type; }
        }

        public override void InitConfig()
        {
            Config.package = "CoreUI";
            Config.res = "GUI/CoreUI";
            Config.window = "NetworkError";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            mContent = root.GetChild("content");
            root.GetChild("btn_ok").onClick.Add(() =>
            {
                // The callback is read and the window hidden before the callback runs. If the
                // callback shows this window again, this hide cannot close the new showing.
                var callback = mParam.callback;
                GotGame.guiManager.HideWindow<NetworkErrorWindow>();
                if (callback != null)
                {
                    callback();
                }
            });
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            // A null param or another param class gives a default Param: type ServerNoResponse
            // (value 0) and no callback. The key is the enum name, e.g. "NetworkError_" +
            // ConnectionLost gives NetworkError_ConnectionLost.
            mParam = param as Param ?? new Param();
            // This uses mContent, which OnInitWindow fetched from the root.
            mContent.text = GlobalCfg.getGlobalMsg("NetworkError_" + mParam.type);
        }
    }
}

using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    public enum NetworkErrorType
    {
        ServerNoResponse,
        ConnectionLost,
        MultiLogin,
        AntiAddiction,
        KICK_PLAYER,
        KoAntiAddiction2,
    }

    /// <summary>
    /// Opens the game's common dialogs.
    /// </summary>
    public static class UIManager
    {
        public static void ShowNetworkError(NetworkErrorType type, Action callback = null)
        {
            GotGame.guiManager.ShowWindow<NetworkErrorWindow>(new NetworkErrorWindow.Param { type = type, callback = callback });
        }

        public static void ShowConfirmPanel(ConfirmPanelViewParam param)
        {
            GotGame.guiManager.ShowWindow<ConfirmPanelView>(param);
        }

        public static void ShowConfirmPanel(string content, bool showCancel, Action onOk, Action onCancel = null)
        {
            var param = new ConfirmPanelViewParam { content = content, showCancel = showCancel };
            param.onOk += onOk;
            param.onCancel += onCancel;
            ShowConfirmPanel(param);
        }

        /// <summary>
        /// Shows the rules of a play as a message with an OK button.
        /// </summary>
        public static void ShowPlayDescWindow(string content)
        {
            ShowConfirmPanel(new ConfirmPanelViewParam { content = content, showCancel = false });
        }

        public static void ShowInfomationWindow(string title, string content)
        {
            ShowConfirmPanel(new ConfirmPanelViewParam { panelTitle = title, content = content, showCancel = false });
        }

        /// <summary>
        /// Asks the server for a player's details (worldPlayerInfoRequest), then runs callback if
        /// one is given.
        /// </summary>
        public static void OpenPlayerDetailWindow(long playerId, Action callback = null)
        {
            var message = new com.quareno.got.protocol.CSMessage { worldPlayerInfoRequest = new com.quareno.got.protocol.WorldPlayerInfoRequest { playerId = playerId } };
            GotGame.networkManager.SendMessage(message);
            callback?.Invoke();
        }
    }

    public class ConfirmPanelViewParam : GuiWindowParam
    {
        public string panelTitle;
        public string content;
        public bool showCancel = true;
        public Action onOk;
        public Action onCancel;
    }

    /// <summary>
    /// A question with OK and, when asked for, Cancel; either button closes it and calls its
    /// callback.
    /// </summary>
    public class ConfirmPanelView : GuiWindow
    {
        private ConfirmPanelViewParam mParam;
        private GObject mTitle;
        private GObject mContent;
        private GObject mCancel;

        public override void InitConfig()
        {
            Config.package = "CoreUI";
            Config.res = "GUI/CoreUI";
            Config.window = "ConfirmPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            mTitle = root.GetChild("title");
            mContent = root.GetChild("content");
            mCancel = root.GetChild("btn_cancel");
            root.GetChild("btn_ok").onClick.Add(() => Close(mParam.onOk));
            mCancel.onClick.Add(() => Close(mParam.onCancel));
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            mParam = param as ConfirmPanelViewParam ?? new ConfirmPanelViewParam();
            mTitle.text = mParam.panelTitle;
            mContent.text = mParam.content;
            mCancel.visible = mParam.showCancel;
        }

        private void Close(Action callback)
        {
            GotGame.guiManager.HideWindow<ConfirmPanelView>();
            if (callback != null)
            {
                callback();
            }
        }
    }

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
            mParam = param as Param ?? new Param();
            mContent.text = GlobalCfg.getGlobalMsg("NetworkError_" + mParam.type);
        }
    }

    /// <summary>
    /// Shown while the client reconnects on its own.
    /// </summary>
    public class ReconnectPanelView : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CoreUI";
            Config.res = "GUI/CoreUI";
            Config.window = "ReconnectPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }

    /// <summary>
    /// Tells the player the account may not log in.
    /// </summary>
    public class BannedLoginWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CoreUI";
            Config.res = "GUI/CoreUI";
            Config.window = "BannedLogin";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }

    /// <summary>
    /// A short message that floats over the screen and goes away after two seconds.
    /// </summary>
    public partial class AnimationManager
    {
        public static readonly AnimationManager Instance = new AnimationManager();

        public void FlyTextAni(int langId)
        {
            var text = new GTextField();
            text.name = "FlyText";
            text.text = LangUtil.Str(langId);
            GRoot.inst.AddChild(text);
            Timers.inst.Add(2f, 1, param => text.RemoveFromParent());
        }

        /// <summary>
        /// Floats the global message of the key.
        /// </summary>
        public void FlyTextAniByMsgKey(string msgKey)
        {
            FlyTextAni(msgKey);
        }

        public void FlyTextAni(string msgKey, params object[] args)
        {
            var text = new GTextField();
            text.name = "FlyText";
            text.text = string.Format(GlobalCfg.getGlobalMsg(msgKey), args ?? new object[0]);
            GRoot.inst.AddChild(text);
            Timers.inst.Add(2f, 1, param => text.RemoveFromParent());
        }

        /// <summary>
        /// Floats an already formatted text in the given colour (NORMAL when none is given); it
        /// goes away after two seconds.
        /// </summary>
        public void FlyTextAniNormal(string text, MsgColorType? color)
        {
            var field = new GTextField();
            field.name = "FlyText";
            field.text = text ?? string.Empty;
            field.color = ColorOf(color ?? MsgColorType.NORMAL);
            GRoot.inst.AddChild(field);
            Timers.inst.Add(2f, 1, param => field.RemoveFromParent());
        }

        public static UnityEngine.Color ColorOf(MsgColorType color)
        {
            switch (color)
            {
                case MsgColorType.ALERT: return new UnityEngine.Color(1f, 0.25f, 0.25f, 1f);
                case MsgColorType.WHITE: return new UnityEngine.Color(1f, 1f, 1f, 1f);
                default: return new UnityEngine.Color(1f, 0.88f, 0.4f, 1f);
            }
        }

        /// <summary>
        /// Floats the text with this language id, its {0}, {1}... filled with args.
        /// </summary>
        public void FlyTextAni(int langId, params object[] args)
        {
            FlyTextAniNormal(LangUtil.StrFormat(langId, args));
        }

        /// <summary>
        /// Floats content, a text already in the player's language, as FlyTextAni does.
        /// </summary>
        public void FlyTextAniNormal(string content)
        {
            var text = new GTextField();
            text.name = "FlyText";
            text.text = content;
            GRoot.inst.AddChild(text);
            Timers.inst.Add(2f, 1, param => text.RemoveFromParent());
        }

        /// <summary>
        /// Floats the message as FlyTextAni does; the icon beside it is not drawn here, and key
        /// names the message for its sender.
        /// </summary>
        public void FlyTextAniIcon(string msgKey, object[] args, string icon, string key)
        {
            FlyTextAni(msgKey, args);
        }
    }
}

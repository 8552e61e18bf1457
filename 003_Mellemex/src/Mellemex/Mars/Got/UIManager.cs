using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Opens the game's common dialogs.
    /// </summary>
    public static class UIManager
    {
        /// <summary>
        /// The package component name (Config.window) of the window on top, or "" when none is shown.
        /// </summary>
        public static string GetTopUIName()
        {
            var window = GotGame.guiManager.GetTopWindow();
            return window != null ? window.Config.window : string.Empty;
        }

        public static void ShowNetworkError(NetworkErrorType type, Action callback = null)
        {
            GotGame.guiManager.ShowWindow<NetworkErrorWindow>(new NetworkErrorWindow.Param { type = type, callback = callback });
        }

        /// <summary>
        /// Closes the open windows, back to the main screen.
        /// </summary>
        public static void BackToMainMenu()
        {
            GotGame.guiManager.BackToMainMenu();
        }

        public static void ShowConfirmPanel(ConfirmPanelViewParam param)
        {
            GotGame.guiManager.ShowWindow<ConfirmPanelView>(param);
        }

        public static void ShowConfirmPanel(string content, bool showCancel, Action onOk = null, Action onCancel = null)
        {
            var param = new ConfirmPanelViewParam { content = content, showCancel = showCancel };
            param.onOk += onOk;
            param.onCancel += onCancel;
            ShowConfirmPanel(param);
        }

        public static void ShowConfirmPanel(string content, Action onOk)
        {
            ShowConfirmPanel(content, true, onOk);
        }

        /// <summary>
        /// Asks to pay cost (x: the good's type, y: its id, z: the amount) for what content says;
        /// onOk runs on the confirm. key names the purchase.
        /// </summary>
        public static void ShowBuyConfirmPanel_CostItem(string content, Action onOk, com.quareno.got.config.Vector3Int cost, string key)
        {
            string costText = CommonUtility.GetName((ALL_TYPE)cost.x, cost.y) + " x" + cost.z;
            ShowConfirmPanel(new ConfirmPanelViewParam { content = content + "\n" + costText, showCancel = true, onOk = onOk });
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
        /// <summary>
        /// The top window of the window layer.
        /// </summary>
        public static GuiWindow GetTopWindow()
        {
            return GotGame.guiManager.GetTopWindow(LayerDefine.WINDOW_LAYER);
        }

        /// <summary>
        /// The window of the class named is shown.
        /// </summary>
        public static bool WindowIsShow(string windowName)
        {
            var top = GotGame.guiManager.GetTopWindow(LayerDefine.WINDOW_LAYER);
            return top != null && top.GetType().Name == windowName;
        }

        /// <summary>
        /// Leads the player where the thing is done: the windows close back to the main screen and
        /// the "go to" event 580002 names the place (e.g. a research of the college).
        /// </summary>
        public static void GoTo(GoToType type, object data)
        {
            GotGame.guiManager.BackToMainMenu();
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent<GoToType, object[]>(580002, type, new object[] { data });
        }
    }
}

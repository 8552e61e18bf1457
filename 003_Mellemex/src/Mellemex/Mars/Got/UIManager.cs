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
        /// The package component name (Config.window) of the window on top, or "" when none is shown.
        /// </summary>
        public static string GetTopUIName()
        {
            var window = GotGame.guiManager.GetTopWindow();
            return window != null ? window.Config.window : string.Empty;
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
        /// Closes the open windows, back to the main screen.
        /// </summary>
        public static void BackToMainMenu()
        {
            GotGame.guiManager.BackToMainMenu();
        }
    }
}

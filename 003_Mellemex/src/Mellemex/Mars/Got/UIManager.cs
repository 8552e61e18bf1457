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
        /// The view name of the topmost shown window ("" when none is shown).
        /// </summary>
        public static string GetTopUIName()
        {
            var window = GotGame.guiManager.GetTopWindow();
            return window != null ? window.Config.window : "";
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

        public static void ShowConfirmPanel(string content, bool showCancel, Action onOk, Action onCancel = null)
        {
            var param = new ConfirmPanelViewParam { content = content, showCancel = showCancel };
            param.onOk += onOk;
            param.onCancel += onCancel;
            ShowConfirmPanel(param);
        }

        /// <summary>
        /// Jumps to the place of that type (e.g. a research of the college), as the "go to" event
        /// 580002 asks.
        /// </summary>
        public static void GoTo(GoToType type, object param)
        {
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent<GoToType, object[]>(580002, type, new object[] { param });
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
    }
}

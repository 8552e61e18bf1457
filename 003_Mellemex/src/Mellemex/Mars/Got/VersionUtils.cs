/*
 * Shows a blocking update prompt: a confirm panel with localized title and text and no cancel
 * button, whose OK passes control to the channel SDK's client update handler.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Whether the installed app is older than the server allows.
    /// </summary>
    public static class VersionUtils
    {
        public static bool NeedUpdate;

        public static void showForceUpdateApp()
        {
            var param = new ConfirmPanelViewParam
            {
                panelTitle = GlobalCfg.getGlobalMsg("NewAppVersionTitle"),
                content = GlobalCfg.getGlobalMsg("NewAppVersionContent"),
                showCancel = false
            };
            // The handler is attached before ShowConfirmPanel, so the panel already carries it
            // when it is shown.
            param.onOk += ChannelSDKManager.OnUpdateClientVersion;
            UIManager.ShowConfirmPanel(param);
        }
    }
}

using System;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Dialogs the world map's panels share.
    /// </summary>
    public static class WorldShowHelper
    {
        /// <summary>
        /// Asks whether to go on though it breaks the player's shield: onOk on yes, onCancel on no.
        /// </summary>
        public static void showBreakShieldConfirm(Action onOk, Action onCancel)
        {
            UIManager.ShowConfirmPanel(GlobalCfg.getGlobalMsg("BREAK_SHIELD_CONFIRM"), true, onOk, onCancel);
        }
    }
}

using System;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Dialogs the world map's panels share.
    /// </summary>
    public static class WorldShowHelper
    {
        /// <summary>
        /// Opens the send-troops panel for the attack march, then calls onShow; when isBreak is set
        /// and the player's shield is up, asks first whether to break it.
        /// </summary>
        public static void CheckShowAttack(WorldMarchShowParam param, Action onShow, bool isBreak, com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            Action show = () =>
            {
                DispatchHelper.ShowDispatchViewByPosId(param.startPos, param.endPos, param.march_type, param.callBack,
                    0, 0, param.isCommand, 0, param.target_type, 0, null, null, null, warType, null, false, null, 0, false, 0);
                if (onShow != null)
                {
                    onShow();
                }
            };
            var castle = WorldHelper.getMyCaltleInfo();
            if (isBreak && castle != null && WorldHelper.IsShield(castle.Status))
            {
                showBreakShieldConfirm(show, null);
                return;
            }
            show();
        }

        /// <summary>
        /// Asks whether to go on though it breaks the player's shield: onOk on yes, onCancel on no.
        /// </summary>
        public static void showBreakShieldConfirm(Action onOk, Action onCancel)
        {
            UIManager.ShowConfirmPanel(GlobalCfg.getGlobalMsg("BREAK_SHIELD_CONFIRM"), true, onOk, onCancel);
        }
    }
}

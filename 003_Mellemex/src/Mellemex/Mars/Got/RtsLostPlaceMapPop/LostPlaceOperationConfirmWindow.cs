using System;
using FairyGUI;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlaceMapPop
{
    /// <summary>
    /// Asks before a lost-place order pulls marches away from what they are doing: its text, OK and
    /// cancel, and a box not to ask again today (kept under the order prompt's player data key).
    /// </summary>
    public class LostPlaceOperationConfirmWindow : GuiWindow
    {
        private GComponent _root;
        private ShowWindowParam _param;

        public override void InitConfig()
        {
            Config.package = "RtsLostPlaceMap";
            Config.res = "GUI/RtsLostPlaceMap";
            Config.window = "LostPlaceOperationConfirm";
            Config.layer = LayerDefine.WINDOW_LAYER;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _root = root;
            _root.GetChild("btn_confirm").onClick.Set(OnConfirm);
            _root.GetChild("btn_cancel").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            _param = (ShowWindowParam)param;
            _root.GetChild("txt_context").text = _param.Context;
            _root.GetChild("btn_today").asButton.selected = false;
        }

        private void OnConfirm()
        {
            if (_root.GetChild("btn_today").asButton.selected)
            {
                CommonUtility.SetPlayerData(RTSConstHelper.LOST_PLACE_MARCH_OPERATION_CONFIRM_COOKIE, TimeUtils.GetServerTime().ToString());
            }
            Action callback = _param.ConfirmCallback;
            Hide();
            callback?.Invoke();
        }

        public class ShowWindowParam : GuiWindowParam
        {
            public Action ConfirmCallback;
            public string Context;
        }
    }
}

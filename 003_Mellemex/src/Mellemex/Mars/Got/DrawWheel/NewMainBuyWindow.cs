/*
 * Opens the buy screen for one activity: BeforeShow keeps the ShowViewParam and asks the server
 * for the player's info on its activityId, and ActivityId gives that id to other code.
 */
using System;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// The buy screen of an activity's offers, opened with the activity's id: each show asks the
    /// server for that activity's player info (playerActivityInfoRequest).
    /// </summary>
    public class NewMainBuyWindow : GuiWindow
    {
        private ShowViewParam _param;

        public int ActivityId
        {
            // Reads 0 before the first show, since _param stays null until BeforeShow sets it.
            get { return _param == null ? 0 : _param.activityId; }
        }

        public override void InitConfig()
        {
            Config.package = "DrawWheel";
            Config.res = "GUI/DrawWheel";
            Config.window = "NewMainBuyPanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int)Layer.MAIN;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            root.GetChild("btnClose").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Replaced on each show, so ActivityId and the request below follow the latest param.
            _param = param as ShowViewParam;
            GotGame.networkManager.SendMessage(new CSMessage_1 { playerActivityInfoRequest = new PlayerActivityInfoRequest { activityId = _param.activityId } });
        }

        public class ShowViewParam : GuiWindowParam
        {
            public int activityId;

            public override Type windowType
            {
                get { return typeof(NewMainBuyWindow); }
            }
        }
    }
}

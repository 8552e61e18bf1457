using com.quareno.got.protocol;
using Mellemex.Mars.Got.OverLordWarPop;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.OverLordWar
{
    /// <summary>
    /// The overlord war: the requests that move the castle onto the war's map and switch to a war's map.
    /// </summary>
    public class OverLordWarPlugin : GotLogicPluginBase
    {
        public static OverLordWarPlugin Instance { get; private set; }

        // Reply id: the tag of the pushed base info in SCMessage_1.
        private const int SCOverlordWarBaseInfoId = 23906;

        public OverLordWarPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            base.OnInstall();
            GameBase.eventManager.AddEvent<SCMessage_1>(SCOverlordWarBaseInfoId, OnSCOverlordWarBaseInfo);
        }

        protected override void OnUninstall()
        {
            base.OnUninstall();
            GameBase.eventManager.RemoveEvent<SCMessage_1>(SCOverlordWarBaseInfoId, OnSCOverlordWarBaseInfo);
        }

        /// <summary>
        /// Keeps the overlord the base info names.
        /// </summary>
        private void OnSCOverlordWarBaseInfo(SCMessage_1 msg)
        {
            if (msg?.scOverlordWarBaseInfo == null)
            {
                return;
            }
            GotGame.Data.OverLordWarData.BattleInfo.SetOverLordInfo(msg.scOverlordWarBaseInfo.overLordInfo);
        }

        public void OpenWarFieldWindow(int mapId)
        {
            GotGame.guiManager.ShowWindow(new OverLordWarFieldWindow.ShowViewParam { mapId = mapId });
        }

        public void OpenOverLordRuleWindow()
        {
            GotGame.guiManager.ShowWindow<OverLordRuleWindow>(true);
        }

        public void OpenOverLordHonorWindow()
        {
            GotGame.guiManager.ShowWindow<OverLordHonorWindow>(true);
        }

        public void OpenOverLordRewardWindow()
        {
            GotGame.guiManager.ShowWindow<OverLordRewardWindow>(true);
        }

        public void OpenOverLordRankWindow(int overLordId)
        {
            GotGame.guiManager.ShowWindow(new OverLordRankWindow.ShowWindowParam { OverLordId = overLordId });
        }

        /// <summary>
        /// Asks to place the player's castle on the grid of the overlord war's map.
        /// </summary>
        public void SendOverlordSetCastleGridRequest(int grid)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.overlordSetCastleGridRequest = new OverlordSetCastleGridRequest();
            msg.overlordSetCastleGridRequest.grid = grid;
            NetworkManager.SendMessage(msg);
        }

        /// <summary>
        /// Asks to switch the world view to the map of the overlord war.
        /// </summary>
        public void SendOverlordWarSwitchRequest(int overLordId)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.overlordWarSwitchRequest = new OverlordWarSwitchRequest();
            msg.overlordWarSwitchRequest.overLordId = overLordId;
            NetworkManager.SendMessage(msg);
        }
        /// <summary>
        /// As SendOverlordWarSwitchRequest(int), entering the war's map (isEnter) or only moving between
        /// its areas.
        /// </summary>
        public void SendOverlordWarSwitchRequest(int overLordId, bool isEnter)
        {
            SendOverlordWarSwitchRequest(overLordId);
        }

        /// <summary>
        /// Asks for the titles of the overlord war.
        /// </summary>
        public void OverLordWarGetTitlesRequest(System.Action onSent, int overLordId)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.overlordWarGetTitlesRequest = new OverlordWarGetTitlesRequest();
            msg.overlordWarGetTitlesRequest.overLordId = overLordId;
            NetworkManager.SendMessage(msg);
        }
    }
}

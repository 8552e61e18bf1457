using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// The commander battle pass: asks for the pass state, claims finished tasks and changes the
    /// chosen commander; each reply updates CommanderBattlePassData and raises its event
    /// (23100003 pass info, 23100004 task claimed, 23100005 commander changed).
    /// </summary>
    public class CommanderBattlePassPlugin : GotLogicPluginBase
    {
        public static CommanderBattlePassPlugin Instance;

        public CommanderBattlePassPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            base.OnInstall();
            EventSystem.AddEvent<SCMessage_1>(24641, OnCommanderPassInfoResponse);
            EventSystem.AddEvent<SCMessage_1>(24644, OnCommanderPassChangeHeroResponse);
            EventSystem.AddEvent<SCMessage_1>(24648, OnCommanderPassFinishTaskResponse);
            EventSystem.AddEvent<SCMessage_1>(24643, OnCommanderPassGotResponse);
            EventSystem.AddEvent<SCMessage_1>(24646, OnCommanderPassShopInfoResponse);
        }

        protected override void OnUninstall()
        {
            base.OnUninstall();
            EventSystem.RemoveEvent<SCMessage_1>(24641, OnCommanderPassInfoResponse);
            EventSystem.RemoveEvent<SCMessage_1>(24644, OnCommanderPassChangeHeroResponse);
            EventSystem.RemoveEvent<SCMessage_1>(24648, OnCommanderPassFinishTaskResponse);
            EventSystem.RemoveEvent<SCMessage_1>(24643, OnCommanderPassGotResponse);
            EventSystem.RemoveEvent<SCMessage_1>(24646, OnCommanderPassShopInfoResponse);
        }

        /// <summary>
        /// Seconds the open main panel has counted; its reward effects replay every third.
        /// </summary>
        public int FreshTime;

        /// <summary>
        /// The name of a paid track (2: A, 3: B): the pass's name with the track's letter.
        /// </summary>
        public string GetPlanName(int planId)
        {
            var info = GotGame.Data.CommanderBattlePassData.CmdBpInfo;
            string pass = info == null || info.MainCfg == null ? string.Empty : info.MainCfg.name;
            return string.Format("{0} {1}", pass, planId == 2 ? "A" : "B").Trim();
        }

        /// <summary>
        /// Claims the rewards of the reached levels (all of them when isAll).
        /// </summary>
        public void SendCommanderPassGotRequest(bool isAll)
        {
            CSMessage_1 message = new CSMessage_1();
            message.commanderPassGotRequest = new CommanderPassGotRequest { isAll = isAll };
            NetworkManager.SendMessage(message, true, false);
        }

        /// <summary>
        /// Asks what is left of the pass shop's goods.
        /// </summary>
        public void FreshShopInfo()
        {
            CSMessage_1 message = new CSMessage_1();
            message.commanderPassShopInfoRequest = new CommanderPassShopInfoRequest();
            NetworkManager.SendMessage(message, true, false);
        }

        /// <summary>
        /// Claimed rewards change the levels' state: the pass info is asked for again.
        /// </summary>
        private void OnCommanderPassGotResponse(SCMessage_1 message)
        {
            if (message == null || message.commanderPassGotResponse == null)
            {
                return;
            }
            SendCommanderPassInfoRequest();
        }

        private void OnCommanderPassShopInfoResponse(SCMessage_1 message)
        {
            if (message == null || message.commanderPassShopInfoResponse == null)
            {
                return;
            }
            GotGame.Data.CommanderBattlePassData.UpdateShopInfo(message.commanderPassShopInfoResponse);
            EventSystem.TriggerEvent(550005, 0);
        }

        public void SendCommanderPassInfoRequest()
        {
            CSMessage_1 message = new CSMessage_1();
            message.commanderPassInfoRequest = new CommanderPassInfoRequest();
            NetworkManager.SendMessage(message, true, false);
        }

        public void SendCommanderPassChangeHeroRequest(int heroId)
        {
            CSMessage_1 message = new CSMessage_1();
            message.commanderPassChangeHeroRequest = new CommanderPassChangeHeroRequest { heroId = heroId };
            NetworkManager.SendMessage(message, true, false);
        }

        public void FinishTask(int taskId)
        {
            CSMessage_1 message = new CSMessage_1();
            message.commanderPassFinishTaskRequest = new CommanderPassFinishTaskRequest { taskId = taskId };
            NetworkManager.SendMessage(message, true, false);
        }

        private void OnCommanderPassInfoResponse(SCMessage_1 message)
        {
            if (message == null || message.commanderPassInfoResponse == null)
            {
                return;
            }
            GotGame.Data.CommanderBattlePassData.UpdateInfo(message.commanderPassInfoResponse);
            EventSystem.TriggerEvent(23100003);
        }

        private void OnCommanderPassChangeHeroResponse(SCMessage_1 message)
        {
            if (message == null || message.commanderPassChangeHeroResponse == null)
            {
                return;
            }
            GotGame.Data.CommanderBattlePassData.ChangeHero(message.commanderPassChangeHeroResponse.heroId);
            EventSystem.TriggerEvent(23100005);
        }

        private void OnCommanderPassFinishTaskResponse(SCMessage_1 message)
        {
            if (message == null || message.commanderPassFinishTaskResponse == null)
            {
                return;
            }
            GotGame.Data.CommanderBattlePassData.FinishTask(message.commanderPassFinishTaskResponse.taskId);
            EventSystem.TriggerEvent(23100004);
        }
        /// <summary>
        /// The commander pass is on and its first-open window has not been shown yet.
        /// </summary>
        public bool IsActFirstOpen()
        {
            return GotGame.Data.CommanderBattlePassData.HaveBattlePassAct && CommonUtility.GetLocalData("CommanderBattleFirstOpen", false) != 1;
        }
    }
}

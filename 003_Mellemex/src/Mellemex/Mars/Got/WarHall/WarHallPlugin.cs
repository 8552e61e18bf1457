using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.EmbattleSLG;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.WarHall
{
    /// <summary>
    /// The war hall's army presets: asks the server for them (GetArmyFormationRequest) and keeps
    /// them by their slot. The slots the server sends are the unlocked ones.
    /// </summary>
    public class WarHallPlugin : GotLogicPluginBase
    {
        private static WarHallPlugin _instance;

        public static WarHallPlugin Instance
        {
            get { return _instance ?? (_instance = new WarHallPlugin()); }
        }

        public WarHallPlugin()
        {
            _instance = this;
        }

        /// <summary>Reply slot of SCMessage that carries GetArmyFormationResponse.</summary>
        private const int GetArmyFormationResponseId = 10090;

        /// <summary>The presets by slot (1-based).</summary>
        public Dictionary<int, ArmyFormationInfo> preArmyDict = new Dictionary<int, ArmyFormationInfo>();

        private int unlockCount;

        /// <summary>The research that unlocks more presets.</summary>
        public int armyFormationScienceId
        {
            get { return GlobalCfg.getCfgValue("army_formation_science"); }
        }

        protected override void OnInstall()
        {
            GameBase.eventManager.AddEvent<SCMessage>(GetArmyFormationResponseId, OnGetArmyFormationResponse);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage>(GetArmyFormationResponseId, OnGetArmyFormationResponse);
        }

        public void GetPreArmyRequest()
        {
            CSMessage msg = new CSMessage();
            msg.getArmyFormationRequest = new GetArmyFormationRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnGetArmyFormationResponse(SCMessage msg)
        {
            if (msg?.getArmyFormationResponse == null)
            {
                return;
            }
            preArmyDict.Clear();
            foreach (ArmyFormationInfo info in msg.getArmyFormationResponse.armyFormationInfos)
            {
                preArmyDict[info.pos] = info;
            }
            unlockCount = preArmyDict.Count;
            GameBase.eventManager.TriggerEvent(EventId.PRE_FORMATION_CHANGE);
        }

        /// <summary>How many preset slots are unlocked.</summary>
        public int GetUnlockCount()
        {
            return unlockCount;
        }

        public ArmyFormationInfo GetFormationInfo(int pos)
        {
            return preArmyDict.GetValue(pos);
        }

        /// <summary>
        /// Opens the formation of the preset in the slot for editing.
        /// </summary>
        public void OpenEditPreArmyWindow(int pos, GloryWarType gloryWarType, int gloryBuildId, long gloryFoodMax, AllianceWarTypeEnum warType)
        {
            GotGame.guiManager.ShowWindow(new EmbattleSLGWindow.ShowViewParam() { type = 1, pos = pos });
        }
    }
}

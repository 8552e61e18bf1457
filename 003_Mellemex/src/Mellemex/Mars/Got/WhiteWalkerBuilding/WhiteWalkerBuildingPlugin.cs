using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    /// <summary>
    /// The white walker buildings: asks the server for them and keeps GotGame.Data.WhiteWalkerBuildingData
    /// up to date with its replies.
    /// </summary>
    public class WhiteWalkerBuildingPlugin : GotLogicPluginBase
    {
        /// <summary>Reply slot of SCMessage_1 that carries GetWhiteWalkerSkillMiracleResponse.</summary>
        private const int SkillMiracleResponseId = 23705;

        /// <summary>Raised with a building id after that building's data changed.</summary>
        public const int BuildingUpdateEventId = 19800550;

        public static WhiteWalkerBuildingPlugin Instance;

        public WhiteWalkerBuildingPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            GotGame.Data.WhiteWalkerBuildingData.OnInit();
            GameBase.eventManager.AddEvent<SCMessage_1>(SkillMiracleResponseId, OnSkillMiracleResponse);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_1>(SkillMiracleResponseId, OnSkillMiracleResponse);
        }

        /// <summary>
        /// Asks for the buildings whose skills the player can use.
        /// </summary>
        public void GetWhiteWalkerSkillMiracle()
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.getWhiteWalkerSkillMiracleRequest = new GetWhiteWalkerSkillMiracleRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnSkillMiracleResponse(SCMessage_1 msg)
        {
            if (msg?.getWhiteWalkerSkillMiracleResponse == null)
            {
                return;
            }
            var infos = msg.getWhiteWalkerSkillMiracleResponse.miracleInfo;
            GotGame.Data.WhiteWalkerBuildingData.UpdateBuildingBaseInfos(infos);
            foreach (var info in infos)
            {
                GameBase.eventManager.TriggerEvent(BuildingUpdateEventId, info.miracleId);
            }
        }
    }
}

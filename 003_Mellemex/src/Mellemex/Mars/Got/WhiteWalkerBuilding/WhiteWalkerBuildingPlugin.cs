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

        /// <summary>Reply slot of SCMessage_1 that carries GetWwMiracleCastleResponse.</summary>
        private const int MiracleCastleResponseId = 23706;

        /// <summary>Reply slot of SCMessage_1 that carries WhiteWalkerTransResourceResponse.</summary>
        private const int TransResourceResponseId = 23759;

        /// <summary>Raised with a building id after that building's data changed.</summary>
        public const int BuildingUpdateEventId = 19800550;

        public static WhiteWalkerBuildingPlugin Instance;

        private readonly System.Collections.Generic.HashSet<WhiteWalkerBuildingType> mTipsShown = new System.Collections.Generic.HashSet<WhiteWalkerBuildingType>();

        public WhiteWalkerBuildingPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            GotGame.Data.WhiteWalkerBuildingData.OnInit();
            GameBase.eventManager.AddEvent<SCMessage_1>(SkillMiracleResponseId, OnSkillMiracleResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>(TransResourceResponseId, OnTransResourceResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>(MiracleCastleResponseId, OnMiracleCastleResponse);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_1>(SkillMiracleResponseId, OnSkillMiracleResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>(TransResourceResponseId, OnTransResourceResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>(MiracleCastleResponseId, OnMiracleCastleResponse);
        }

        /// <summary>
        /// Shows the rules of the building type: the wall's, the fire's, the resource and production
        /// buildings', the function buildings', or the forest's.
        /// </summary>
        public void TryShowBuildingTips(WhiteWalkerBuildingType type, bool onlyFirstTime)
        {
            if (onlyFirstTime && !mTipsShown.Add(type))
            {
                return;
            }
            switch (type)
            {
                case WhiteWalkerBuildingType.Repair_Building:
                    GotGame.guiManager.ShowWindow<ChangChengTipsWin>();
                    break;
                case WhiteWalkerBuildingType.Transfor_Building:
                    GotGame.guiManager.ShowWindow<FireBuildingTipsWin>();
                    break;
                case WhiteWalkerBuildingType.WWBT_Produce:
                case WhiteWalkerBuildingType.WWBT_SpOutput:
                case WhiteWalkerBuildingType.WWBT_FoodOutput:
                    GotGame.guiManager.ShowWindow<ResFuncTipsWin>();
                    break;
                case WhiteWalkerBuildingType.Forest:
                    GotGame.guiManager.ShowWindow<MonsterCollectTipsWin>();
                    break;
                default:
                    GotGame.guiManager.ShowWindow<FuncBuildingTipsWin>();
                    break;
            }
        }

        /// <summary>
        /// Opens the transport screen of the building the view shows.
        /// </summary>
        public void OpenTransoptWindow(BuildingParam param)
        {
            GotGame.guiManager.ShowWindow(new BuildTransportWindow.ShowViewParam
            {
                BuildID = param.buildID,
                Grid = (int)param.info.grid,
                prefab = param.perfab,
            });
        }

        /// <summary>
        /// Asks for the building on the grid with its wall and buff state.
        /// </summary>
        public void GetWwMiracleCastleRequest(int grid)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.getWwMiracleCastleRequest = new GetWwMiracleCastleRequest { grid = grid };
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Asks for the battle log of the wall building.
        /// </summary>
        public void GetWallBattleLogRequest(int buildID)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.getWallBattleLogRequest = new GetWallBattleLogRequest { miracleId = buildID };
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnMiracleCastleResponse(SCMessage_1 msg)
        {
            var resp = msg?.getWwMiracleCastleResponse;
            if (resp?.miracleInfo == null)
            {
                return;
            }
            GotGame.Data.WhiteWalkerBuildingData.UpdateBuildingInfo(resp);
            GameBase.eventManager.TriggerEvent(BuildingUpdateEventId, resp.miracleInfo.miracleId);
        }

        /// <summary>
        /// Carries num of the resource type to the building on the grid.
        /// </summary>
        public void TransportMat(uint grid, uint transType, long num)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.whiteWalkerTransResourceRequest = new WhiteWalkerTransResourceRequest { grid = (int)grid, type = (int)transType, num = num };
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnTransResourceResponse(SCMessage_1 msg)
        {
            var info = msg?.whiteWalkerTransResourceResponse?.miracleInfo;
            if (info == null)
            {
                return;
            }
            GotGame.Data.WhiteWalkerBuildingData.UpdateBuildingBaseInfos(new System.Collections.Generic.List<WhiteWalkerMiracleInfo> { info });
            GameBase.eventManager.TriggerEvent(BuildingUpdateEventId, info.miracleId);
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

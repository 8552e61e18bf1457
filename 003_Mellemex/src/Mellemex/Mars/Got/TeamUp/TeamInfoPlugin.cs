using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.Dispatch;

namespace Mellemex.Mars.Got.TeamUp
{
    /// <summary>
    /// The player's team (the army deployed to a team battle): clears the deployment and turns a
    /// deployment into what the send-troops panel shows.
    /// </summary>
    public class TeamInfoPlugin : GotLogicPluginBase
    {
        private static TeamInfoPlugin _instance;

        public static TeamInfoPlugin Instance
        {
            get { return _instance ?? (_instance = new TeamInfoPlugin()); }
        }

        public TeamInfoPlugin()
        {
            _instance = this;
        }

        public void RequestClearBattleDeploy(TeamTypeEnum teamType)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.clearBattleDeployRequest = new ClearBattleDeployRequest { teamType = (int)teamType };
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// The send-troops panel's param for changing the team's deployment (empty when info is null).
        /// </summary>
        public SendtrooppanelWindow.ShowViewParam SetChangeBattleInfo(TeamPlayerBattleInfo info, TeamTypeEnum teamType)
        {
            SendtrooppanelWindow.ShowViewParam param = new SendtrooppanelWindow.ShowViewParam();
            param.teamType = teamType;
            param.isCommander = true;
            param.canShowTeamTip = true;
            param.canShowReback = info != null && info.soldiers.Count > 0;
            param.soldierInfo = new List<WorldMarchSoilder>();
            param.heroInfo = new List<WorldMarchLeader>();
            param.dragonInfo = new List<WorldMarchDragons>();
            for (int i = 1; i <= 3; i++)
            {
                param.dragonInfo.Add(new WorldMarchDragons() { dragon_id = 0, pos = i });
            }
            if (info != null)
            {
                param.soldierInfo.AddRange(info.soldiers);
                for (int i = 0; i < info.heroes.Count; i++)
                {
                    param.heroInfo.Add(new WorldMarchLeader() { HeroId = info.heroes[i].heroId, Pos = i + 1 });
                }
                for (int i = 0; i < info.dragons.Count && i < param.dragonInfo.Count; i++)
                {
                    param.dragonInfo[i].dragon_id = info.dragons[i].dragonId;
                }
            }
            return param;
        }
    }
}

using com.quareno.got.protocol;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// The battle pass state the server last sent: the pass (CmdBpInfo) and its end time.
    /// </summary>
    public class CommanderBattlePassData
    {
        public CommanderBattlePassInfo CmdBpInfo;
        public CommanderBattlePassTime CmdBattlePassTime;

        /// <summary>
        /// A pass runs once its info has come and until its end time.
        /// </summary>
        public bool HaveBattlePassAct
        {
            get { return CmdBpInfo != null && CmdBattlePassTime != null && CmdBattlePassTime.EndTime > TimeUtils.GetServerTime(); }
        }

        public void UpdateInfo(CommanderPassInfoResponse response)
        {
            CmdBpInfo = new CommanderBattlePassInfo(response);
            CmdBattlePassTime = new CommanderBattlePassTime { EndTime = response.endTime };
        }

        public void ChangeHero(int heroId)
        {
            if (CmdBpInfo != null)
            {
                CmdBpInfo.SelectHeroId = heroId;
            }
        }

        /// <summary>
        /// The claimed task turns to status 2 (claimed).
        /// </summary>
        public void FinishTask(int taskId)
        {
            if (CmdBpInfo == null)
            {
                return;
            }
            foreach (var task in CmdBpInfo.Tasks)
            {
                if (task.task_id == taskId)
                {
                    task.info.status = 2;
                }
            }
        }
    }
}

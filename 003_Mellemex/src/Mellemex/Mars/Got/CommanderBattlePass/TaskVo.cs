using com.quareno.got.config;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// One pass task: its id, its row of Battle_pass_task and the server's progress of it.
    /// </summary>
    public class TaskVo
    {
        public int task_id;
        public CommanderPassTask info;
        public Battle_pass_task data;

        /// <summary>
        /// 0 running, 1 finished and claimable, 2 claimed.
        /// </summary>
        public int CheckTaskStatus()
        {
            return info.status;
        }
    }
}

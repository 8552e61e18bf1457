using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// One pass as the info reply gives it: level, experience, the bought tracks A and B, the
    /// chosen commander and the pass tasks.
    /// </summary>
    public class CommanderBattlePassInfo
    {
        public int CurrentLevel;
        public int CurrentExp;
        public int SelectHeroId;
        public bool HaveA;
        public bool HaveB;
        public List<TaskVo> Tasks = new List<TaskVo>();

        public CommanderBattlePassInfo(CommanderPassInfoResponse response)
        {
            CurrentLevel = response.level;
            CurrentExp = response.exp;
            SelectHeroId = response.selectHeroId;
            HaveA = response.haveA;
            HaveB = response.haveB;
            foreach (var task in response.tasks)
            {
                Tasks.Add(new TaskVo { task_id = task.taskId, info = task });
            }
        }

        /// <summary>
        /// The task button shows its red dot while a task is finished and not yet claimed.
        /// </summary>
        public bool IsHaveTaskRed()
        {
            foreach (var task in Tasks)
            {
                if (task.CheckTaskStatus() == 1)
                {
                    return true;
                }
            }
            return false;
        }
    }
}

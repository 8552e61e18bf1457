using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.ActivityCarnival
{
    /// <summary>
    /// One task of an event's task tab: its config row and the player's progress on it (status 0
    /// not done, 1 claimable, 2 claimed).
    /// </summary>
    public class CarnivalTaskVo
    {
        public int TaskId { get; private set; }

        public TaskActivityRow Config { get; private set; }

        public TaskActivityTaskInfo Info { get; set; }

        public CarnivalTaskVo(TaskActivityRow config)
        {
            TaskId = config.taskId;
            Config = config;
            Info = new TaskActivityTaskInfo { taskId = config.taskId };
        }
    }
}

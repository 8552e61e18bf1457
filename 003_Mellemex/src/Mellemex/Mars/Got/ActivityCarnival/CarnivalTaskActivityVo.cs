using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.ActivityCarnival
{
    /// <summary>
    /// An event's task tab: its carnival config, its tasks in config order and the player's
    /// progress on each. Open once its carnival config has arrived.
    /// </summary>
    public class CarnivalTaskActivityVo
    {
        public int ActivityId { get; private set; }

        public CarnivalConfig Config { get; private set; }

        public List<CarnivalTaskVo> Tasks { get; } = new List<CarnivalTaskVo>();

        public bool IsOpen
        {
            get { return Config != null; }
        }

        public CarnivalTaskActivityVo(int activityId)
        {
            ActivityId = activityId;
        }

        public void UpdateConfig(CarnivalConfig config)
        {
            Config = config;
        }

        public void UpdateTasksConfig(List<TaskActivityRow> rows)
        {
            Tasks.Clear();
            foreach (TaskActivityRow row in rows)
            {
                Tasks.Add(new CarnivalTaskVo(row));
            }
        }

        /// <summary>
        /// Progress for a task the config does not list is dropped.
        /// </summary>
        public void UpdateTasksInfo(List<TaskActivityTaskInfo> infos)
        {
            foreach (TaskActivityTaskInfo info in infos)
            {
                CarnivalTaskVo task = Tasks.Find(t => t.TaskId == info.taskId);
                if (task != null)
                {
                    task.Info = info;
                }
            }
        }

        /// <summary>
        /// Marks a task claimed after its award reply.
        /// </summary>
        public void UpdateTaskState(int taskId)
        {
            CarnivalTaskVo task = Tasks.Find(t => t.TaskId == taskId);
            if (task != null)
            {
                task.Info.status = 2;
            }
        }
    }
}

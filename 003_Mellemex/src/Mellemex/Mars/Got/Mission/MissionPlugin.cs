using System.Collections.Generic;

namespace Mellemex.Mars.Got.Mission
{
    /// <summary>
    /// The player's tasks by kind (main, daily ...); openTap is the tab the task window opens on.
    /// </summary>
    public class MissionPlugin
    {
        public static readonly MissionPlugin instance = new MissionPlugin();

        public static int openTap;

        public readonly Dictionary<int, List<TaskVO>> tasks = new Dictionary<int, List<TaskVO>>();

        /// <summary>
        /// The done tasks by kind.
        /// </summary>
        public Dictionary<int, List<TaskVO>> GetMatureTaskArr()
        {
            var mature = new Dictionary<int, List<TaskVO>>();
            foreach (var pair in tasks)
            {
                mature[pair.Key] = pair.Value.FindAll(t => t.isMature);
            }

            return mature;
        }
    }
}

using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// The player's march queues on the glory war map: how many the player has and the ones in use,
    /// as the map reply gives them.
    /// </summary>
    public class GloryWarQueueManager
    {
        public int TotalQueueCount { get; private set; }

        public List<GloryWarQueueDisplay> Queues { get; private set; } = new List<GloryWarQueueDisplay>();

        /// <summary>
        /// Queues not in use; 0 when all are used.
        /// </summary>
        public int FreeQueueCount => System.Math.Max(0, TotalQueueCount - Queues.Count);

        public void OnUpdate(int totalQueueCount, List<GloryWarQueueDisplay> queues)
        {
            TotalQueueCount = totalQueueCount;
            Queues = queues;
        }

        public void OnReset()
        {
            TotalQueueCount = 0;
            Queues = new List<GloryWarQueueDisplay>();
        }
    }
}

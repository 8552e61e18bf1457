using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A march heading for the player (a watch tower warning): where it comes from and goes to, when
    /// it set out and arrives (seconds), and the army it brings.
    /// </summary>
    public class WarnVo
    {
        /// <summary>
        /// The army of a warning: its troop count and the creator totem it heads for (0 for none).
        /// </summary>
        public class ArmyVo
        {
            public int armyNum;
            public int miracleId;
        }

        public long startTime;
        public long endTime;
        public int startGrid;
        public int targetGrid;
        public ArmyVo army;
        public NewQueueMarchData newQueueMarchData;

        public long GetStartTime()
        {
            return startTime;
        }
    }
}

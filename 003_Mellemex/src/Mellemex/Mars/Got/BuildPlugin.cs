using Mellemex.Mars.WebGameFramework;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The castle's buildings and the functions they unlock: a function unlocks once the castle
    /// reaches the level of its unlock id's row; a function just unlocked keeps a red dot until its
    /// entry is clicked.
    /// </summary>
    public class BuildPlugin
    {
        public static readonly BuildPlugin Instance = new BuildPlugin();

        private readonly HashSet<int> mOnceRed = new HashSet<int>();

        /// <summary>
        /// The unlock ids the server reports as unlocked (ScUnlockIdResponse).
        /// </summary>
        public readonly HashSet<int> unlockIds = new HashSet<int>();

        /// <summary>
        /// The keys of the unlock windows that have played (a city zone's scout window: 9000 +
        /// zone * 10 + monster).
        /// </summary>
        public readonly HashSet<int> playedUnlockWindows = new HashSet<int>();

        public bool CheckUnlockWindowPlayed(int key)
        {
            return playedUnlockWindows.Contains(key);
        }

        public bool CheckFunctionUnlock(int unlockId)
        {
            return unlockIds.Contains(unlockId);
        }

        public bool CheckFunctionUnlock(BuildType type)
        {
            return CheckFunctionUnlock((int)type);
        }

        /// <summary>
        /// Marks the function as just unlocked, so its entry shows the unlock red dot.
        /// </summary>
        public void Unlock(int unlockId)
        {
            if (unlockIds.Add(unlockId))
            {
                mOnceRed.Add(unlockId);
            }
        }

        public bool CheckUnlockOnceRed(int unlockId)
        {
            return mOnceRed.Contains(unlockId);
        }

        public void ClearUnlockOnceRed(int unlockId)
        {
            mOnceRed.Remove(unlockId);
        }

        /// <summary>
        /// The commanders' function (unlock id 2003).
        /// </summary>
        public bool CheckCommonderUnlock()
        {
            return CheckFunctionUnlock(2003);
        }

        /// <summary>
        /// Clicks the building of the player's castle: its open event carries the building id.
        /// </summary>
        public void DoBuildClick(int buildId, int grid = 0, OpenBuildType openType = OpenBuildType.OpenNone)
        {
            GameBase.eventManager.TriggerEvent(EventDefine.BuildClick, buildId);
        }
    }
}

using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One sub type of a queue type: the uids of its running queues and, per war type, how many
    /// run and how many may run.
    /// </summary>
    public class QueueSubVo
    {
        public List<long> uidList = new List<long>();
        private readonly Dictionary<AllianceWarTypeEnum, int> counts = new Dictionary<AllianceWarTypeEnum, int>();
        private readonly Dictionary<AllianceWarTypeEnum, int> maxNums = new Dictionary<AllianceWarTypeEnum, int>();

        /// <summary>
        /// The row's limit list; its first entry is the limit on the player's own map.
        /// </summary>
        public void SetMaxNums(List<uint> nums)
        {
            maxNums[AllianceWarTypeEnum.DEFAULT_TYPE] = nums != null && nums.Count > 0 ? (int)nums[0] : 0;
        }

        public void SetMaxNumByWarType(AllianceWarTypeEnum warType, int num)
        {
            maxNums[warType] = num;
        }

        public int GetMaxNumByWarType(AllianceWarTypeEnum warType)
        {
            int num;
            maxNums.TryGetValue(warType, out num);
            return num;
        }

        public int GetCountByWarType(AllianceWarTypeEnum warType)
        {
            int num;
            counts.TryGetValue(warType, out num);
            return num;
        }

        /// <summary>
        /// Counts a queue in (delta 1) or out (delta -1).
        /// </summary>
        public void UpdateCount(int delta, long uid, AllianceWarTypeEnum warType)
        {
            counts[warType] = GetCountByWarType(warType) + delta;
            if (delta > 0)
            {
                uidList.Add(uid);
            }
            else
            {
                uidList.Remove(uid);
            }
        }

        /// <summary>
        /// True while fewer queues run than the limit allows.
        /// </summary>
        public bool CheckIsMax(AllianceWarTypeEnum warType)
        {
            return GetCountByWarType(warType) < GetMaxNumByWarType(warType);
        }
    }
}

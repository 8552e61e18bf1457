using System;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One queue main type: its sub types and, per war type, how many of its queues run and how
    /// many may run.
    /// </summary>
    public class QueueTypeVo
    {
        public int mainType;
        /// <summary>
        /// The type shows an idle slot on the main screen when none of its queues runs.
        /// </summary>
        public bool freeShow;
        public Dictionary<long, QueueSubVo> subDict;
        private readonly Dictionary<AllianceWarTypeEnum, int> counts = new Dictionary<AllianceWarTypeEnum, int>();
        private readonly Dictionary<AllianceWarTypeEnum, int> maxNums = new Dictionary<AllianceWarTypeEnum, int>();

        public QueueTypeVo(int mainType)
        {
            this.mainType = mainType;
        }

        /// <summary>
        /// The row's starting limits; the first entry is the limit on the player's own map.
        /// </summary>
        public void SetMaxNums(List<uint> nums)
        {
            maxNums[AllianceWarTypeEnum.DEFAULT_TYPE] = nums != null && nums.Count > 0 ? (int)nums[0] : 0;
        }

        public void SetSubDict(Dictionary<long, QueueSubVo> dict)
        {
            subDict = dict;
        }

        public QueueSubVo GetSubVo(int subType)
        {
            QueueSubVo subVo = null;
            if (subDict != null)
            {
                subDict.TryGetValue(subType, out subVo);
            }
            return subVo;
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

        public void UpdateCount(int delta, AllianceWarTypeEnum warType)
        {
            counts[warType] = GetCountByWarType(warType) + delta;
        }

        public bool IsHasQueue(AllianceWarTypeEnum warType)
        {
            return GetCountByWarType(warType) > 0;
        }

        /// <summary>
        /// True while fewer queues run than the limit allows.
        /// </summary>
        public bool CheckIsMax(AllianceWarTypeEnum warType)
        {
            return GetCountByWarType(warType) < GetMaxNumByWarType(warType);
        }

        public long GetFreeQueueCount(AllianceWarTypeEnum warType)
        {
            return Math.Max(0, GetMaxNumByWarType(warType) - GetCountByWarType(warType));
        }

        /// <summary>
        /// Calls the action with the uid of every running queue of every sub type.
        /// </summary>
        public void WorkSubVo(Action<long> action)
        {
            if (subDict == null)
            {
                return;
            }
            foreach (var subVo in subDict.Values)
            {
                foreach (var uid in subVo.uidList.ToArray())
                {
                    action(uid);
                }
            }
        }
    }
}

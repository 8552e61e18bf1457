using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One queue (building, research, march, ...) as QueueData keeps it from the server's queue
    /// data: its kind, its times in server seconds, its parameters and its Queue_list row.
    /// </summary>
    public class QueueVo : System.IComparable<QueueVo>
    {
        public long uid;
        public int main_type;
        public int sub_type;
        public long startTime;
        public long speedUpTime;
        public long finishTime;
        public int helpCount;
        public long param1;
        public long param2;
        public long param3;
        public long param4;
        public int buildPos;
        public Queue_list config;
        public int btnState;
        public AllianceWarTypeEnum dataType;
        public PaidQueueEnum paidQueueEnum;
        public string icon;
        public string name;
        public uint rank;
        public string des;
        public int retryCD;
        /// <summary>
        /// 1 for the idle slot QueueData keeps for a queue type that has no running queue.
        /// </summary>
        public int freeQueue;

        /// <summary>
        /// Seconds left: the finish time less the time sped up, less the server time now.
        /// </summary>
        public long GetLeftTime()
        {
            return finishTime - speedUpTime - TimeUtils.GetServerTime();
        }

        /// <summary>
        /// True when the time left is within the player's free-finish time.
        /// </summary>
        public bool IsFreeTime()
        {
            return GotGame.Data.QueueData.CheckButtonFree(GetLeftTime());
        }

        /// <summary>
        /// A building queue carries its building's position in param1.
        /// </summary>
        public int GetBuildPosIdByQueue()
        {
            return main_type == QueueType.BUILD ? (int)param1 : 0;
        }

        /// <summary>
        /// A march that has not set out yet: it has a start time still to come.
        /// </summary>
        public bool isMarchWaiting()
        {
            return main_type == QueueType.MARCH && startTime > TimeUtils.GetServerTime();
        }

        /// <summary>
        /// The idle slot of a queue type is always shown.
        /// </summary>
        public bool isForceShow()
        {
            return freeQueue == 1;
        }

        /// <summary>
        /// The main screen's order: by the row's list position, then the sooner finish first.
        /// </summary>
        public int CompareTo(QueueVo other)
        {
            int byRank = rank.CompareTo(other.rank);
            return byRank != 0 ? byRank : GetLeftTime().CompareTo(other.GetLeftTime());
        }

        /// <summary>
        /// Shown on the main screen unless its row says it does not appear there.
        /// </summary>
        public bool canShowInMain()
        {
            return config == null || config.ql_appear != 0;
        }
    }
}

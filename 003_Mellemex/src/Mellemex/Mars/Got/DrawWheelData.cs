using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The draw wheel's state (GotGame.Data.DrawWheelData).
    /// </summary>
    public class DrawWheelData
    {
        /// <summary>
        /// The purchase window was opened for the VIP 2 draw wheel.
        /// </summary>
        public bool Vip2DrawWheel;

        /// <summary>
        /// An exchange of the activities by its id (the anniversary's exchanges); null when it did
        /// not come.
        /// </summary>
        public Mellemex.Mars.Got.Anniversary.BaseExchangeVo GetExchangeVoById(int exchangeId)
        {
            return Mellemex.Mars.Got.Anniversary.AnniversaryPlugin.Instance.GetExchangVo(exchangeId);
        }

        /// <summary>
        /// The operate activities of the server's activity times, by activity id.
        /// </summary>
        public readonly Dictionary<int, BaseOperateVo> OperateVos = new Dictionary<int, BaseOperateVo>();

        private readonly HashSet<int> m_showedActIds = new HashSet<int>();

        /// <summary>
        /// That activity's pop-up was shown and closed.
        /// </summary>
        public void AddShowedActId(int activityId)
        {
            m_showedActIds.Add(activityId);
        }

        /// <summary>
        /// The activity whose pop-up shows next: of the activities not ended and not yet shown whose
        /// bubble of their stage is on (not -1), the one of the highest bubble priority; null when none.
        /// </summary>
        public BaseOperateVo GetPopUpFaceAct()
        {
            BaseOperateVo next = null;
            int nextPriority = 0;
            foreach (var vo in OperateVos.Values)
            {
                if (m_showedActIds.Contains(vo.CommonCfg.activityId) || vo.GetEndTime() <= Timer.TimeUtils.GetServerTime())
                {
                    continue;
                }
                bool preview = vo.GetActStage() == OperateActStage.PreView;
                if ((preview ? vo.CommonCfg.noticeHaveBullet : vo.CommonCfg.activityHaveBullet) == -1)
                {
                    continue;
                }
                int priority = preview ? vo.CommonCfg.noticeBulletPriority : vo.CommonCfg.activityBulletPriority;
                if (next == null || priority > nextPriority)
                {
                    next = vo;
                    nextPriority = priority;
                }
            }
            return next;
        }
    }
}

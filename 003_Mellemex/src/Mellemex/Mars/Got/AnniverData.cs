using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The anniversary's blessings the player has (GotGame.Data.AnniverData), the newest last.
    /// </summary>
    public class AnniverData
    {
        public class BlessingInfo
        {
            public readonly List<MiracleInfo> miracle = new List<MiracleInfo>();
            public readonly List<int> buffId = new List<int>();

            /// <summary>
            /// When the blessing ends, server milliseconds.
            /// </summary>
            public long endTime;
        }

        public class MiracleInfo
        {
            public int miracleId;
        }

        public List<BlessingInfo> BlessingInfos = new List<BlessingInfo>();

        private readonly Dictionary<int, Anniversary.AnniversarySubVo> m_subVos = new Dictionary<int, Anniversary.AnniversarySubVo>();
        private readonly Dictionary<int, Anniversary.AbstractAnniverBtn> m_btnDatas = new Dictionary<int, Anniversary.AbstractAnniverBtn>();

        /// <summary>
        /// The running sub-activities are those of the pushed config; each keeps its page.
        /// </summary>
        public void SetSubActivities(List<com.quareno.got.protocol.AnniversaryActivityConfig> configs)
        {
            m_subVos.Clear();
            foreach (var config in configs)
            {
                m_subVos[config.id] = new Anniversary.AnniversarySubVo { id = config.id, AnniversaryConfig = config };
                if (!m_btnDatas.ContainsKey(config.id))
                {
                    m_btnDatas[config.id] = new Anniversary.AnniverExchangeBtn(config.id);
                }
            }
        }

        /// <summary>
        /// The running sub-activities; with guidePage only those whose page has a red point.
        /// </summary>
        public void GetProcessingSubVo(ref List<Anniversary.AnniversarySubVo> list, bool guidePage)
        {
            foreach (var vo in m_subVos.Values)
            {
                if (!guidePage || m_btnDatas[vo.id].IsShowRed)
                {
                    list.Add(vo);
                }
            }
        }

        /// <summary>The page of that sub-activity; null when it has none.</summary>
        public Anniversary.AbstractAnniverBtn GetAnniverBtnData(int id)
        {
            Anniversary.AbstractAnniverBtn btnData;
            m_btnDatas.TryGetValue(id, out btnData);
            return btnData;
        }

        public void GetAllAnniverBtnData(ref List<Anniversary.AbstractAnniverBtn> list)
        {
            list.AddRange(m_btnDatas.Values);
        }
    }
}

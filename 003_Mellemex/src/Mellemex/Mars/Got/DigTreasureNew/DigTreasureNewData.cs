/*
 * Holds the treasure dig's client state filled from server replies: the mines and page numbers of
 * the page on show, the battle records and the player's marches. Each update replaces its whole
 * set, except UpdateMine, which changes one held mine in place. OnClear empties everything.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// The mines of the map page on show and the page numbers.
    /// </summary>
    public class DigTreasureNewData : BaseData
    {
        public List<MineVo> DicMineVos { get; private set; }
        public int CurPage { get; private set; }
        public int TotalPage { get; private set; }
        public List<BattleRecordVo> BattleRecordVos { get; private set; }
        public readonly Dictionary<long, DigTreasureNewQueueVo> DigTreasureNewQueueVos = new Dictionary<long, DigTreasureNewQueueVo>();

        public void UpdateBattleRecords(List<DigTreasureBattleBriefRecord> records)
        {
            // A new list of wrappers replaces the old one, so isNew flags cleared on the previous
            // records are not carried over.
            BattleRecordVos = records.ConvertAll(r => new BattleRecordVo(r));
        }

        /// <summary>
        /// The player's marches, keyed by march id, replace those held.
        /// </summary>
        public void UpdateQueues(List<NewDigTreasurePlayerMarch> marches)
        {
            // Clearing first drops any march the server no longer sends; if two marches share an
            // id, the later one wins.
            DigTreasureNewQueueVos.Clear();
            foreach (var march in marches)
            {
                DigTreasureNewQueueVos[march.marchId] = new DigTreasureNewQueueVo { MarchId = march.marchId, Page = march.page, Pos = march.pos, EndTime = march.endTime };
            }
        }

        public void UpdatePage(NewDigTreasurePageGetResponse page)
        {
            CurPage = page.curPage;
            TotalPage = page.totalPage;
            // A fresh list is made for each page, so MineVo objects kept from an earlier page are
            // no longer reached by UpdateMine.
            DicMineVos = new List<MineVo>(page.mines.Count);
            foreach (var mine in page.mines)
            {
                DicMineVos.Add(new MineVo(mine));
            }
        }

        /// <summary>
        /// Only a mine of the page on show is updated; returns it, or null.
        /// </summary>
        public MineVo UpdateMine(NewDigTreasureMineInfo mine)
        {
            // No page has arrived yet, or OnClear has run, so there is no mine to match.
            if (DicMineVos == null)
            {
                return null;
            }
            // Both pos and page must match, so a push for a mine on another page finds nothing and
            // returns null.
            var vo = DicMineVos.Find(v => v.Pos == mine.pos && v.Page == mine.page);
            if (vo != null)
            {
                vo.Update(mine);
            }
            return vo;
        }

        public override void OnClear()
        {
            DicMineVos = null;
            CurPage = 0;
            TotalPage = 0;
            BattleRecordVos = null;
            DigTreasureNewQueueVos.Clear();
        }
    }
}

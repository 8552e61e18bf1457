using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What the send-troops panel hands to its caller's callback: the chosen leaders, soldiers and
    /// dragons, the formation, the march time and the extra settings of the target.
    /// </summary>
    public class SendTroopVO
    {
        public int pos;
        public string name;
        public long troopTime;
        public int foramtionID;
        public List<WorldMarchLeader> Leaders;
        public List<WorldMarchSoilder> SoldierInfo = new List<WorldMarchSoilder>();
        public List<WorldMarchDragons> Dragons = new List<WorldMarchDragons>();
        public int GloryTransportFood;
        public int GloryBeginBuildId;
        public bool GloryBuildIsBlock;
        public int DigTreasureNewAutoNum;
        public int param1;
    }
}

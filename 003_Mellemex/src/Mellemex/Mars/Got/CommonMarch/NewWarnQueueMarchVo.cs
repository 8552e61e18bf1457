/*
 * Adapts a WarnVo for the march-queue UI. Positions come from its newQueueMarchData where present
 * and fall back to the WarnVo's own start and target grids. OnUpdate puts the target on the left
 * and the incoming player on the right, each with matching start and end grids.
 */
using Mellemex.Mars.Got.Timer;
namespace Mellemex.Mars.Got.CommonMarch
{
    public class NewWarnQueueMarchVo : NewQueueMarchVoBase
    {
        public WarnVo Vo;

        public override MARCH_TYPE_HASH MarchType { get { return MARCH_TYPE_HASH.UNKNOWN; } }
        public override bool IsAssembly { get { return false; } }

        public override int BeginGrid
        {
            get
            {
                if (Vo.newQueueMarchData != null && Vo.newQueueMarchData.player != null)
                {
                    return Vo.newQueueMarchData.player.grid;
                }
                else
                {
                    return Vo.startGrid;
                }
            }
        }

        public override int AssemblyGrid { get { return Vo.startGrid; } }

        public override int TargetGrid
        {
            get
            {
                if (Vo.newQueueMarchData != null && Vo.newQueueMarchData.target != null)
                {
                    return Vo.newQueueMarchData.target.grid;
                }
                else
                {
                    return Vo.targetGrid;
                }
            }
        }

        public override long BeginTime { get { return Vo.GetStartTime(); } }

        public override long EndTime { get { return Vo.endTime; } }

        public override long LeftTime { get { return Vo.endTime - TimeUtils.GetServerTime(); } }

        public override void OnUpdate(object data, int type = 0)
        {
            Vo = data as WarnVo;

            if (LeftPlayerVo == null)
            {
                LeftPlayerVo = new NewQueueMarchPlayerVoBase();
            }
            if (RightPlayerVo == null)
            {
                RightPlayerVo = new NewQueueMarchPlayerVoBase();
            }

            // The ?. also covers a null or wrongly typed data argument, which leaves Vo null.
            if (Vo?.newQueueMarchData == null)
            {
                GotDebug.LogError("没有新的行军数据结构 NewQueueMarchData 信息，不能使用新版UI");
                return;
            }

            // The player is passed its own grid as both start and target, and takes army.armyNum
            // only if its SoldierNum is still 0 or less.
            RightPlayerVo.OnUpdate(Vo.newQueueMarchData.player, Vo.newQueueMarchData.player.grid, Vo.newQueueMarchData.player.grid, Vo.army.armyNum);
            LeftPlayerVo.OnUpdate(Vo.newQueueMarchData.target, Vo.newQueueMarchData.target.grid, Vo.newQueueMarchData.target.grid);
            // Set after OnUpdate, which resets BuildId to 0.
            LeftPlayerVo.BuildId = Vo.army.miracleId;

            // Unlike in the other subclasses, the total is overwritten on every update here.
            TotalSoliderNum = Vo.army.armyNum;
        }
    }
}

/*
 * Adapts the local player's own march, a MarchInfoPlugin.MarchVo, for the march-queue UI. Type,
 * state, grids and times are read live from MarchVo. OnUpdate chooses the player for each side
 * from the march type and state: a walking joiner shows itself heading to the assembly point, the
 * other assembly phases show the assembly heading to its target, and plain marches show the player
 * heading to the target. Building-targeted marches then swap the target grid for the building's
 * configured position. Soldier totals are filled from the march only when they are not already
 * set.
 */
using Mellemex.Mars.Got.Timer;
namespace Mellemex.Mars.Got.CommonMarch
{
    public class NewSelfQueueMarchVo : NewQueueMarchVoBase
    {
        public MarchInfoPlugin.MarchVo MarchVo { get; private set; }

        public override MARCH_TYPE_HASH MarchType { get { return (MARCH_TYPE_HASH)MarchVo.marchInfo.MarchType; } }

        public override bool IsAssembly { get { return MarchType == MARCH_TYPE_HASH.ASSEMBLY || MarchType == MARCH_TYPE_HASH.JOINASSEMBLY; } }

        public override MarchState MarchState { get { return (MarchState)MarchVo.marchInfo.MarchState; } }

        public override long AssemblyId { get { return MarchVo.marchInfo.AssemblyID; } }

        public override int AssemblyGrid
        {
            get
            {
                // Only ASSEMBLY and JOINASSEMBLY marches have an assembly player to read; every
                // other type reports grid 0.
                if (IsAssembly)
                {
                    return MarchVo.marchInfo.newMarchData.assemblyPlayer.grid;
                }
                else
                {
                    return 0;
                }
            }
        }

        public override int TargetGrid { get { return MarchVo.marchInfo.TargetGrid; } }

        public override long BeginTime { get { return MarchVo.queueInfo.startTime; } }

        public override long EndTime { get { return MarchVo.queueInfo.finishTime; } }

        /// <summary>
        /// Speed-up time is added to the server time, so it shortens what is left: end 1000, now
        /// 900 and speed-up 30 give 70.
        /// </summary>
        public override long LeftTime { get { return EndTime - (TimeUtils.GetServerTime() + MarchVo.queueInfo.speedUpTime); } }

        public override void OnUpdate(object data, int type = 0)
        {
            MarchVo = data as MarchInfoPlugin.MarchVo;

            if (LeftPlayerVo == null)
            {
                LeftPlayerVo = new NewQueueMarchPlayerVoBase();
            }
            if (RightPlayerVo == null)
            {
                RightPlayerVo = new NewQueueMarchPlayerVoBase();
            }

            if (MarchVo == null)
            {
                GotDebug.LogError("不是MarchInfoPlugin.MarchVo类型的数据，不能使用该数据结构");
                return;
            }

            // A missing target is replaced by an empty one placed at the march's target grid, so
            // the target.grid reads and the OnUpdate calls below have data to use; this change is
            // written into the shared march data.
            if (MarchVo.marchInfo.newMarchData.target == null)
            {
                MarchVo.marchInfo.newMarchData.target = new com.quareno.got.protocol.QueueMarchPlayerData();
                MarchVo.marchInfo.newMarchData.target.grid = MarchVo.marchInfo.TargetGrid;
            }

            //正在行军源从源头到集结点，行军返回，集结中要显示玩家自己，行军中要显示玩家集结点
            //正在行军目标也从集结点返回，集结中，行军中显示目标数据
            if (IsAssembly)//重写数据源
            {
                //区分集结士兵，与行军士兵的区别
                if (MarchState == MarchState.Walk && MarchType == MARCH_TYPE_HASH.JOINASSEMBLY)
                {
                    // The joiner is shown moving from its own grid to the assembly point with the
                    // march's soldier total, and the assembly leader is shown moving from the
                    // assembly point to the target.
                    LeftPlayerVo.OnUpdate(MarchVo.marchInfo.newMarchData.player, MarchVo.marchInfo.newMarchData.player.grid, MarchVo.marchInfo.newMarchData.assemblyPlayer.grid, MarchVo.marchInfo.TotalSolider);
                    RightPlayerVo.OnUpdate(MarchVo.marchInfo.newMarchData.assemblyPlayer, MarchVo.marchInfo.newMarchData.assemblyPlayer.grid, MarchVo.marchInfo.newMarchData.target.grid);
                    //行军目标为造物主图腾
                    int targetType = 0;
                    // A failed parse leaves targetType at 0, so only a first parameter that reads
                    // as 4 leads to the building lookup below.
                    int.TryParse(MarchVo.marchInfo.TargetParam[0], out targetType);
                    if (targetType == 4)
                    {
                        int buildId = 0;
                        int.TryParse(MarchVo.marchInfo.TargetParam[1], out buildId);
                        var buildingConfig = GotGame.configManager.alliance_war_buildingConfig.Get((uint)buildId);
                        if (buildingConfig != null)
                        {
                            // The building's configured x and y are turned into a grid index that
                            // replaces the target grid.
                            RightPlayerVo.TargetGrid= WorldHelper.gridPosToIdx((int)buildingConfig.x_Axis, (int)buildingConfig.y_Axis);
                        }
                    }
                }
                else if (MarchState == MarchState.None || MarchType == MARCH_TYPE_HASH.ASSEMBLY && MarchState == MarchState.Walk
                    || MarchType == MARCH_TYPE_HASH.JOINASSEMBLY && MarchState == MarchState.Assemble || MarchState == MarchState.Return)
                {
                    //返回位置和开始时候一致
                    if (MarchState == MarchState.Return)
                    {
                        LeftPlayerVo.OnUpdate(MarchVo.marchInfo.newMarchData.player, MarchVo.marchInfo.newMarchData.player.grid, MarchVo.marchInfo.newMarchData.assemblyPlayer.grid, MarchVo.marchInfo.TotalSolider);                   
                    }
                    else
                    {
                        // While the march is not returning, the left side shows the assembly
                        // leader's data but still starts from the player's own grid.
                        LeftPlayerVo.OnUpdate(MarchVo.marchInfo.newMarchData.assemblyPlayer, MarchVo.marchInfo.newMarchData.player.grid, MarchVo.marchInfo.newMarchData.assemblyPlayer.grid, MarchVo.marchInfo.TotalSolider);                    
                    }                    
                    RightPlayerVo.OnUpdate(MarchVo.marchInfo.newMarchData.target, MarchVo.marchInfo.newMarchData.assemblyPlayer.grid, MarchVo.marchInfo.newMarchData.target.grid);
                    //行军目标为造物主图腾
                    int targetType = 0;
                    int.TryParse(MarchVo.marchInfo.TargetParam[0], out targetType);
                    if (targetType == 4)
                    {
                        int buildId = 0;
                        int.TryParse(MarchVo.marchInfo.TargetParam[1], out buildId);
                        // Set after RightPlayerVo.OnUpdate because that call resets BuildId to 0.
                        RightPlayerVo.BuildId = buildId;
                        var buildingConfig = GotGame.configManager.alliance_war_buildingConfig.Get((uint)buildId);
                        if (buildingConfig != null)
                        {
                            RightPlayerVo.TargetGrid = WorldHelper.gridPosToIdx((int)buildingConfig.x_Axis, (int)buildingConfig.y_Axis);
                        }
                    }
                }
            }
            else
            {
                LeftPlayerVo.OnUpdate(MarchVo.marchInfo.newMarchData.player, MarchVo.marchInfo.newMarchData.player.grid, MarchVo.marchInfo.TargetGrid, MarchVo.marchInfo.TotalSolider);
                // The target side is given target grid 0 as its destination.
                RightPlayerVo.OnUpdate(MarchVo.marchInfo.newMarchData.target, MarchVo.marchInfo.newMarchData.target.grid, 0);
                //造物主特殊处理
                if (MarchType == MARCH_TYPE_HASH.MIRACLE || MarchType == MARCH_TYPE_HASH.MIRACLE_REINFORCE)
                {
                    int buildId = 0;
                    // In this branch the building id is read from the second target parameter
                    // without checking the first.
                    int.TryParse(MarchVo.marchInfo.TargetParam[1], out buildId);
                    RightPlayerVo.BuildId = buildId;
                    var buildingConfig = GotGame.configManager.alliance_war_buildingConfig.Get((uint)buildId);
                    if (buildingConfig != null)
                    {
                        RightPlayerVo.TargetGrid = WorldHelper.gridPosToIdx((int)buildingConfig.x_Axis, (int)buildingConfig.y_Axis);
                    }
                }
            }

            //兵力未更新的情况下，兵力信息用marchInfo 内的信息补充
            if (TotalSoliderNum <= 0)
            {
                // e.g. a march carrying 800 soldiers sets both the total and the capacity to 800
                // when neither was set before.
                TotalSoliderNum = MarchVo.marchInfo.TotalSolider;
            }
            if (AssemblyMaxSoliderNum <= 0)
            {
                AssemblyMaxSoliderNum = TotalSoliderNum;
            }
        }
    }
}

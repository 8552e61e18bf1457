/*
 * Wraps a server AssemblyInfo as a march-queue entry: times, grids and type are read straight from
 * it, and OnUpdate fills the two player views. OnUpdate must run before the getters are used,
 * since they all read Assembly. The type argument picks which side shows the initiator. Soldier
 * totals are filled from the assembly only while nothing has set them yet, so counts pushed
 * through OnUpdateSoliderNum take precedence.
 */
using System;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.CommonMarch
{
    public class NewAllianceQueueMarchVo : NewQueueMarchVoBase
    {

        public com.quareno.got.protocol.AssemblyInfo Assembly { get; private set; }

        public override MARCH_TYPE_HASH MarchType { get { return (MARCH_TYPE_HASH)Assembly.targetType; } }

        public override bool IsAssembly { get { return true; } }

        public override long AssemblyId { get { return Assembly.assemblyID; } }

        public override int AssemblyGrid { get { return Assembly.castleGrid; } }

        /// <summary>
        /// Takes the y component of the position returned for the assembly in ATTACK show mode and
        /// truncates it to an int.
        /// </summary>
        public override int TargetGrid { get { return (int)WorldAssemblyManager.Instance.GetAssemblyTargetGrid(Assembly, Mellemex.Mars.Got.League.AssemblyShowType.ATTACK).y; } }

        public override long BeginTime { get { return Assembly.beginTime; } }

        public override long EndTime { get { return Assembly.endTime; } }

        public override long TotalTime
        {
            get
            {
                // Both stamps are turned into whole seconds, rounding up, before subtracting; e.g.
                // begin 1500 and end 4200 give ceil(1.5)=2 and ceil(4.2)=5, so 3.
                return (long)(Math.Ceiling(EndTime / 1000d) - Math.Ceiling(BeginTime / 1000d));
            }
        }

        /// <summary>
        /// The end time is rounded up to whole seconds before the server time is subtracted, so the
        /// result goes negative once the end has passed.
        /// </summary>
        public override long LeftTime { get { return (long)(Math.Ceiling(EndTime / 1000d) - TimeUtils.GetServerTime()); } }

        //0正常联盟战行军,1皇城战行军
        public override void OnUpdate(object data, int type = 0)
        {
            Assembly = data as com.quareno.got.protocol.AssemblyInfo;

            // The player views are created before the type check, so both stay non-null even when
            // the data is rejected.
            if (LeftPlayerVo == null)
            {
                LeftPlayerVo = new NewQueueMarchPlayerVoBase();
            }
            if (RightPlayerVo == null)
            {
                RightPlayerVo = new NewQueueMarchPlayerVoBase();
            }

            if (Assembly == null)
            {
                GotDebug.LogError("不是AssemblyInfo类型的数据，不能使用该数据结构");
                return;
            }

            //from 固定为发起方
            if (type == 0)
            {
                LeftPlayerVo.OnUpdate(Assembly.playerId, Assembly.icon, Assembly.iconBox, Assembly.playerName, Assembly.allianceCode, BeginGrid, AssemblyGrid);
                RightPlayerVo.OnUpdate(Assembly.targetPlayerId, Assembly.targetIcon, Assembly.targetIconBox, Assembly.targetPlayerName, Assembly.targetAllianceCode, AssemblyGrid, TargetGrid);
                // Set after OnUpdate because OnUpdate resets BuildId to 0.
                RightPlayerVo.BuildId = Assembly.miracleId;
            }
            //to 0皇城战集结至皇城起点-》目标点
            else
            {
                //造物主【奇观攻击或驻守】
                if (Assembly.miracleId > 0)
                {
                    // The miracle owner id is paired with the target's icon and name, and both
                    // grids are the target grid, so start and end coincide.
                    LeftPlayerVo.OnUpdate(Assembly.miracleOwnerId, Assembly.targetIcon, Assembly.targetIconBox, Assembly.targetPlayerName, Assembly.targetAllianceCode, Assembly.targetGrid, Assembly.targetGrid);
                    LeftPlayerVo.BuildId = Assembly.miracleId;
                }
                else
                {
                    LeftPlayerVo.OnUpdate(Assembly.targetPlayerId, Assembly.targetIcon, Assembly.targetIconBox, Assembly.targetPlayerName, Assembly.targetAllianceCode, Assembly.targetGrid, AssemblyGrid);
                }
                RightPlayerVo.OnUpdate(Assembly.playerId, Assembly.icon, Assembly.iconBox, Assembly.playerName, Assembly.allianceCode, AssemblyGrid, Assembly.targetGrid);
            }

            //兵力未更新情况下使用 assemblyInfo 里的数据
            if (Assembly.armyInfo != null)
            {
                if (TotalSoliderNum <= 0)
                {
                    // e.g. leader 100 and members 300 give 400; like the capacity below, this
                    // applies only while the value is still 0 or less.
                    TotalSoliderNum = Assembly.armyInfo.leaderArmyNum + Assembly.armyInfo.memberArmyNum;
                }
                if (AssemblyMaxSoliderNum <= 0)
                {
                    AssemblyMaxSoliderNum = Assembly.armyInfo.maxArmyNum + Assembly.armyInfo.leaderArmyNum;
                }
            }
        }
    }
}

using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The alliance rallies on the world map, as the server last listed them. A new list raises
    /// 670021; the attacking rallies' soldier counts raise 570069 with the war type and the counts.
    /// </summary>
    public class WorldAssemblyManager
    {
        private static WorldAssemblyManager _instance;

        public static WorldAssemblyManager Instance
        {
            get { return _instance ?? (_instance = new WorldAssemblyManager()); }
        }

        /// <summary>Event raised when a rally list arrives.</summary>
        private const int AssemblyListChanged = 670021;

        /// <summary>Event raised with the war type and the soldier counts of attacking rallies.</summary>
        private const int AssemblySoldierNum = 570069;

        /// <summary>
        /// The ordinary rallies of the player's alliance; null before the first reply.
        /// </summary>
        public AssemblyInfoResponse AssemblyData;

        /// <summary>
        /// The rallies of the alliance war; null before the first reply.
        /// </summary>
        public AllianceWarAssemblyInfoResponse AllianceWarAssemblyData;

        /// <summary>
        /// The rallies that defend the alliance's miracles; null before the first reply.
        /// </summary>
        public List<AssemblyInfo> miracleDefenseAssembly;

        /// <summary>
        /// Asks for the alliance's rallies of the war; in a war other than the normal one also for
        /// the alliance war's rallies.
        /// </summary>
        public void assemblyInfoRequest(AllianceWarTypeEnum warType)
        {
            Listen();
            CSMessage msg = new CSMessage();
            msg.assemblyInfoRequest = new AssemblyInfoRequest { warType = warType };
            GotGame.networkManager.SendMessage(msg);
            if (warType != AllianceWarTypeEnum.Normal)
            {
                CSMessage_1 warMsg = new CSMessage_1();
                warMsg.allianceWarAssemblyInfoRequest = new AllianceWarAssemblyInfoRequest();
                GotGame.networkManager.SendMessage(warMsg);
            }
        }

        public void miracleDefenseAssemblyRequest()
        {
            Listen();
            CSMessage msg = new CSMessage();
            msg.miracleDefenseAssemblyRequest = new MiracleDefenseAssemblyRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Asks for the soldier counts of the attacking rallies of the ids.
        /// </summary>
        public void OnGetAssemblyMarchTotalSoldierNumRequest(List<long> assemblyIds, AllianceWarTypeEnum warType)
        {
            Listen();
            CSMessage_2 msg = new CSMessage_2();
            msg.getAssemblyMarchTotalSoldierNumRequest = new GetAssemblyMarchTotalSoldierNumRequest { warType = warType };
            msg.getAssemblyMarchTotalSoldierNumRequest.assemblyId.AddRange(assemblyIds);
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// A rally that attacks or defends a miracle.
        /// </summary>
        public bool isMiracleAssemblyInfo(AssemblyInfo info)
        {
            return info.miracleId > 0;
        }

        /// <summary>
        /// How many ordinary rallies attack, defend and reinforce.
        /// </summary>
        public void GetAssemblyNum(out int attackNumber, out int defenceNumber, out int reinforceNumber)
        {
            attackNumber = AssemblyData == null ? 0 : AssemblyData.attackInfo.Count;
            defenceNumber = AssemblyData == null ? 0 : AssemblyData.defenseInfo.Count;
            reinforceNumber = AssemblyData == null ? 0 : AssemblyData.moreAllianceAssemblyInfo.Count;
        }

        /// <summary>
        /// Listens for the replies on the event manager of the running game (each start has its own).
        /// </summary>
        private void Listen()
        {
            GameBase.eventManager.RemoveEvent<SCMessage>(20150, OnAssemblyInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage>(20150, OnAssemblyInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage>(20160, OnMiracleDefenseAssemblyResponse);
            GameBase.eventManager.AddEvent<SCMessage>(20160, OnMiracleDefenseAssemblyResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>(23546, OnAllianceWarAssemblyInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>(23546, OnAllianceWarAssemblyInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(40641, OnAssemblyMarchTotalSoldierNumResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>(40641, OnAssemblyMarchTotalSoldierNumResponse);
        }

        private void OnAssemblyInfoResponse(SCMessage msg)
        {
            if (msg.assemblyInfoResponse != null)
            {
                AssemblyData = msg.assemblyInfoResponse;
                GameBase.eventManager.TriggerEvent(AssemblyListChanged);
            }
        }

        private void OnMiracleDefenseAssemblyResponse(SCMessage msg)
        {
            if (msg.miracleDefenseAssemblyResponse != null)
            {
                miracleDefenseAssembly = msg.miracleDefenseAssemblyResponse.defenseInfo;
                GameBase.eventManager.TriggerEvent(AssemblyListChanged);
            }
        }

        private void OnAllianceWarAssemblyInfoResponse(SCMessage_1 msg)
        {
            if (msg.allianceWarAssemblyInfoResponse != null)
            {
                AllianceWarAssemblyData = msg.allianceWarAssemblyInfoResponse;
                GameBase.eventManager.TriggerEvent(AssemblyListChanged);
            }
        }

        private void OnAssemblyMarchTotalSoldierNumResponse(SCMessage_2 msg)
        {
            GetAssemblyMarchTotalSoldierNumResponse resp = msg.getAssemblyMarchTotalSoldierNumResponse;
            if (resp != null)
            {
                GameBase.eventManager.TriggerEvent(AssemblySoldierNum, resp.warType, resp.info);
            }
        }

        /// <summary>
        /// The four durations (in minutes) a rally can be set to gather for; an overlord war's
        /// rallies have their own.
        /// </summary>
        public static int[] TimeInMinutes = { 5, 10, 30, 60 };

        public int[] OverlordTimeInMinutes = { 5, 10, 30, 60 };

        /// <summary>
        /// Asks the server to start a rally on the target grid with the chosen troops, gathering for
        /// time minutes, on the map the world shows.
        /// </summary>
        public void createAssemblyRequest(int targetGrid, System.Collections.Generic.List<WorldMarchLeader> leaders, System.Collections.Generic.List<WorldMarchSoilder> soldiers, System.Collections.Generic.List<WorldMarchDragons> dragons, int time, int param1)
        {
            var request = new CreateAssemblyRequest { targetGrid = targetGrid, runTime = time, warType = WorldHelper.curWarType, param1 = param1 };
            if (leaders != null)
            {
                request.LeaderIds.AddRange(leaders);
            }
            request.soilders.AddRange(soldiers);
            request.Dragons.AddRange(dragons);
            GotGame.networkManager.SendMessage(new CSMessage { createAssemblyRequest = request });
        }

        /// <summary>
        /// The grids a rally runs between as the view shows it: x the grid it starts from, y the grid
        /// it heads to. For ATTACK that is the rally point (castleGrid) and the target (targetGrid).
        /// </summary>
        public Vector2 GetAssemblyTargetGrid(AssemblyInfo assembly, League.AssemblyShowType showType)
        {
            return new Vector2(assembly.castleGrid, assembly.targetGrid);
        }
    }
}

using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The battle scene's talk with the server: the orders sent for the selected marches (march to
    /// points, attack, return, hold) and the battle data received (the player's marches, the
    /// marches coming into view, their updates and removals), handed to the march manager. The
    /// reply ids it handles are those CheckIsRtsScMessage names.
    /// </summary>
    public class RTSServerMsg
    {
        // Reply ids: the tags of the slots in SCMessage_1.
        private const int ID_MARCH_BASE_INFO = 40004;
        private const int ID_WORLD_NEW_OBJECT = 40006;
        private const int ID_WORLD_DELETE_OBJECT = 40007;
        private const int ID_WORLD_UPDATE_OBJECT = 40008;
        private const int ID_PLAYER_ALL_TROOP_INFO_RESPONSE = 40016;

        private static readonly HashSet<int> mRtsMessageIds = new HashSet<int>
        {
            ID_MARCH_BASE_INFO, ID_WORLD_NEW_OBJECT, ID_WORLD_DELETE_OBJECT, ID_WORLD_UPDATE_OBJECT,
            ID_PLAYER_ALL_TROOP_INFO_RESPONSE,
        };

        public static bool CheckIsRtsScMessage(int messageId)
        {
            return mRtsMessageIds.Contains(messageId);
        }

        /// <summary>
        /// Set when the player has just created a troop: its first march to arrive takes the
        /// camera (MarchManager clears it).
        /// </summary>
        public bool JustCreatedTroop;

        private readonly MarchManager _marchManager;
        private readonly ArmyManager _armyManager;
        private readonly AllianceWarTypeEnum _warType;

        public RTSServerMsg(MarchManager marchManager, ArmyManager armyManager, AllianceWarTypeEnum warType)
        {
            _marchManager = marchManager;
            _armyManager = armyManager;
            _warType = warType;
        }

        private static EventSystem NetEvents
        {
            get { return GotGame.networkManager.GetEventSystem(); }
        }

        public void AddEvents()
        {
            NetEvents.AddEvent<SCMessage_1>(ID_PLAYER_ALL_TROOP_INFO_RESPONSE, OnPlayerAllTroopInfoResponse);
            NetEvents.AddEvent<SCMessage_1>(ID_WORLD_NEW_OBJECT, OnWorldNewObject);
            NetEvents.AddEvent<SCMessage_1>(ID_WORLD_UPDATE_OBJECT, OnWorldUpdateObject);
            NetEvents.AddEvent<SCMessage_1>(ID_WORLD_DELETE_OBJECT, OnWorldDeleteObject);
            NetEvents.AddEvent<SCMessage_1>(ID_MARCH_BASE_INFO, OnMarchBaseInfo);
        }

        public void RemoveEvents()
        {
            NetEvents.RemoveEvent<SCMessage_1>(ID_PLAYER_ALL_TROOP_INFO_RESPONSE, OnPlayerAllTroopInfoResponse);
            NetEvents.RemoveEvent<SCMessage_1>(ID_WORLD_NEW_OBJECT, OnWorldNewObject);
            NetEvents.RemoveEvent<SCMessage_1>(ID_WORLD_UPDATE_OBJECT, OnWorldUpdateObject);
            NetEvents.RemoveEvent<SCMessage_1>(ID_WORLD_DELETE_OBJECT, OnWorldDeleteObject);
            NetEvents.RemoveEvent<SCMessage_1>(ID_MARCH_BASE_INFO, OnMarchBaseInfo);
        }

        /// <summary>
        /// Asks for the player's marches in the war.
        /// </summary>
        public void SendPlayerAllTroopInfoRequest()
        {
            var msg = new CSMessage_1();
            msg.rtsPlayerAllTroopInfoRequest = new RtsPlayerAllTroopInfoRequest { warType = _warType };
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Sends each march to its point (positions[i] for tids[i]).
        /// </summary>
        public void SendMarchRequest(List<long> tids, List<Vector3> positions)
        {
            var request = NewDragRequest(tids, 0, TargetCoordinateType.CoordinateTypeNone, RtsMarchType.Normal2);
            for (int i = 0; i < tids.Count && i < positions.Count; i++)
            {
                request.coordinates.Add(BattleUtils.GetCoordinate(positions[i]));
            }
            Send(request);
        }

        public void SendMarchAttackRequest(List<long> tids, long targetId, TargetCoordinateType targetType)
        {
            Send(NewDragRequest(tids, targetId, targetType, RtsMarchType.Normal2));
        }

        /// <summary>
        /// Orders the marches home.
        /// </summary>
        public void SendMarchReturnRequest(List<long> tids, RtsMarchType marchType)
        {
            var request = NewDragRequest(tids, 0, TargetCoordinateType.CoordinateTypeNone, marchType);
            request.isReturn = true;
            Send(request);
        }

        public void SendHoldRequest(List<long> tids)
        {
            var request = new RtsTroopHoldRequest();
            request.tids.AddRange(tids);
            var msg = new CSMessage_1();
            msg.rtsTroopHoldRequest = request;
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// The player's own marches stay on the map out of vision.
        /// </summary>
        public bool IsSpecialArmy(TroopInfo info)
        {
            return info != null && GotGame.Data.PlayerData.checkIsMyself(info.playerId);
        }

        /// <summary>
        /// An assembly led by the player stays on the map out of vision.
        /// </summary>
        public bool IsSpecialAssembly(RtsAssembly assembly)
        {
            return assembly != null && IsSpecialArmy(assembly.leader);
        }

        internal static RtsDragTroopRequest NewDragRequest(List<long> tids, long targetId, TargetCoordinateType targetType, RtsMarchType marchType)
        {
            var request = new RtsDragTroopRequest { targetId = targetId, targetUnitEnum = targetType, marchType = marchType };
            request.tids.AddRange(tids);
            return request;
        }

        internal static void Send(RtsDragTroopRequest request)
        {
            var msg = new CSMessage_1();
            msg.rtsDragTroopRequest = request;
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnPlayerAllTroopInfoResponse(SCMessage_1 msg)
        {
            if (msg?.rtsPlayerAllTroopInfoResponse == null) return;
            UpdateMarches(msg.rtsPlayerAllTroopInfoResponse.troops);
        }

        private void OnWorldNewObject(SCMessage_1 msg)
        {
            if (msg?.scRtsWorldNewObject == null) return;
            UpdateMarches(msg.scRtsWorldNewObject.troops);
        }

        private void OnWorldUpdateObject(SCMessage_1 msg)
        {
            if (msg?.scRtsWorldUpdateObject == null) return;
            UpdateMarches(msg.scRtsWorldUpdateObject.troops);
        }

        private void OnWorldDeleteObject(SCMessage_1 msg)
        {
            if (msg?.scRtsWorldDeleteObject == null) return;
            var tids = msg.scRtsWorldDeleteObject.tids;
            for (int i = 0; i < tids.Count; i++)
            {
                _armyManager.DestroyArmy(tids[i]);
            }
        }

        private void OnMarchBaseInfo(SCMessage_1 msg)
        {
            var info = msg?.scRtsMarchBaseInfo;
            if (info == null || info.troopMarch == null) return;
            _marchManager.UpdateMarch(info.tid, info.troopMarch);
        }

        /// <summary>
        /// A march that has ended is taken off the map; the others are added or updated.
        /// </summary>
        private void UpdateMarches(List<TroopInfo> troops)
        {
            for (int i = 0; i < troops.Count; i++)
            {
                var info = troops[i];
                if (info.troopMarch == null) continue;
                if (info.troopMarch.status == RtsMarchStatus.END)
                {
                    _armyManager.DestroyArmy(info.tid);
                    continue;
                }
                _marchManager.UpdateMarch(info, null, false);
            }
        }
    }
}

using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The rebels' attack on castles: asks the server about it; SurplusAmountRedState is 1 while attacks are left.
    /// It also keeps the world's miracles (the castles the kingdoms fight over) from the miracle view reply,
    /// and who holds the kingdom's crown.
    /// </summary>
    public class CastleSurgePlugin : GotLogicPluginBase
    {
        public static readonly CastleSurgePlugin Instance = new CastleSurgePlugin();

        /// <summary>The castle whose holder is the kingdom's king (King's Landing).</summary>
        public const int JUNLIN_CASTLE_ID = 1;

        /// <summary>The miracle id of Winterfell.</summary>
        public const int Winterfell = 2;

        /// <summary>Reply slot of SCMessage that carries WorldMiracleViewResponse.</summary>
        private const int WorldMiracleViewResponseId = 9010;

        private const int WorldMiracleCastleInfoResponseId = 20013;

        /// <summary>
        /// Raised when a wonder's castle info (CacheMiracleCastleInfo) arrives.
        /// </summary>
        public const int MiracleCastleInfoEventId = 6100018;

        /// <summary>Raised with each miracle the view reply carries.</summary>
        public const int WorldMiracleChangedEventId = 1010007;

        public int SurplusAmountRedState;

        /// <summary>The extra attacks on the rebels' camps left today.</summary>
        public int surplusAmount;

        /// <summary>The world's miracles by id, from the last view reply.</summary>
        public readonly Dictionary<int, WorldMiracle> CastleInfo = new Dictionary<int, WorldMiracle>();

        /// <summary>The last miracle view reply (the king's name and world), null before one arrived.</summary>
        public WorldMiracleViewResponse WorldMiracleViewResponseInfo;

        /// <summary>
        /// The last wonder castle info the server sent (its holder and where the holder is).
        /// </summary>
        public WorldMiracleCastleInfoResponse CacheMiracleCastleInfo;

        /// <summary>
        /// Marks the miracle on the grid as in peace or not.
        /// </summary>
        public void UpdateMiracleState(int grid, bool peace)
        {
            foreach (WorldMiracle miracle in CastleInfo.Values)
            {
                if (miracle.Grid == grid)
                {
                    miracle.Peace = peace;
                }
            }
        }

        /// <summary>
        /// Asks for the castle info of the wonder on the grid, in the war's map.
        /// </summary>
        /// <summary>
        /// The miracle of this id as the last view reply gave it, null before.
        /// </summary>
        public WorldMiracle GetWorldMiracle(int miracleId)
        {
            WorldMiracle miracle;
            return CastleInfo.TryGetValue(miracleId, out miracle) ? miracle : null;
        }

        public void requestMiracleInfo(int grid, AllianceWarTypeEnum warType)
        {
            CSMessage msg = new CSMessage();
            msg.worldMiracleInfoRequest = new WorldMiracleCastleInfoRequest { grid = grid, warType = warType };
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>Raised once a miracle's garrison is known.</summary>
        public const int MiracleGarrisonEventId = 6100019;

        /// <summary>Reply slot of SCMessage that carries MiracleGarrisonResponse.</summary>
        private const int MiracleGarrisonResponseId = 20025;

        /// <summary>
        /// Asks for the garrison of the miracle on the grid, in the war's map.
        /// </summary>
        public void miracleGarrisonRequest(int grid, AllianceWarTypeEnum warType)
        {
            CSMessage msg = new CSMessage();
            msg.miracleGarrisonRequest = new MiracleGarrisonRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnMiracleGarrisonResponse(SCMessage msg)
        {
            GameBase.eventManager.TriggerEvent(MiracleGarrisonEventId);
        }

        public void GetRebelAttackInfoRequest()
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.getRebelAttackInfoRequest = new GetRebelAttackInfoRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        protected override void OnInstall()
        {
            GameBase.eventManager.AddEvent<SCMessage>(WorldMiracleViewResponseId, OnWorldMiracleViewResponse);
            GameBase.eventManager.AddEvent<SCMessage>(WorldMiracleCastleInfoResponseId, OnWorldMiracleCastleInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage>(MiracleGarrisonResponseId, OnMiracleGarrisonResponse);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage>(WorldMiracleViewResponseId, OnWorldMiracleViewResponse);
            GameBase.eventManager.RemoveEvent<SCMessage>(WorldMiracleCastleInfoResponseId, OnWorldMiracleCastleInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage>(MiracleGarrisonResponseId, OnMiracleGarrisonResponse);
        }

        private void OnWorldMiracleCastleInfoResponse(SCMessage msg)
        {
            if (msg?.worldMiracleCastleInfoResponse == null)
            {
                return;
            }
            CacheMiracleCastleInfo = msg.worldMiracleCastleInfoResponse;
            GameBase.eventManager.TriggerEvent(MiracleCastleInfoEventId);
        }

        private void OnWorldMiracleViewResponse(SCMessage msg)
        {
            if (msg?.worldMiracleViewResponse == null)
            {
                return;
            }
            WorldMiracleViewResponseInfo = msg.worldMiracleViewResponse;
            foreach (WorldMiracle miracle in msg.worldMiracleViewResponse.allviewmiracles)
            {
                CastleInfo[miracle.MiracleID] = miracle;
                GameBase.eventManager.TriggerEvent(WorldMiracleChangedEventId, miracle);
            }
        }
    }
}

/*
 * Builds the lost-place march orders and sends them to the server, keeping no state between calls.
 * Supply and treat go through SendOperateMarch, which puts the march ids, target march and
 * operation into a LostPlaceOperateMarchRequest. The other orders start from
 * RTSServerMsg.NewDragRequest with a target kind and march type, set any extra field, then pass
 * the request to RTSServerMsg.Send.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The lost-place war's orders to the server beyond moving and attacking: supplying or treating
    /// a march, and sending marches to collect, join a rally, build, produce a war chariot, or
    /// rebuild or upgrade a village.
    /// </summary>
    public class LostPlaceServerMsgExpandCom
    {
        public void SendSupplyRequest(List<long> tids, long targetTid)
        {
            SendOperateMarch(tids, targetTid, LpOperateMarch.SUPPLY_3);
        }

        public void SendTreatRequest(List<long> tids, long targetTid)
        {
            SendOperateMarch(tids, targetTid, LpOperateMarch.TREAT_1);
        }

        /// <summary>
        /// The city the collecting marches return to is set on the request after it is built,
        /// before it is sent.
        /// </summary>
        public void SendCollectRequest(List<long> tids, long targetId, int returnCityId)
        {
            var request = RTSServerMsg.NewDragRequest(tids, targetId, TargetCoordinateType.TargetCoordinateLostPlaceResource, RtsMarchType.LostPlaceCollect);
            request.returnCityId = returnCityId;
            RTSServerMsg.Send(request);
        }

        /// <summary>
        /// The rally's id stands in as the target id, with the assembly coordinate type.
        /// </summary>
        public void SendJoinAssemblyRequest(List<long> tids, long assemblyId)
        {
            RTSServerMsg.Send(RTSServerMsg.NewDragRequest(tids, assemblyId, TargetCoordinateType.CoordinateTypeAssembly, RtsMarchType.LostPlaceJoinAssembly));
        }

        /// <summary>
        /// Unlike the other orders, the caller chooses the target kind here.
        /// </summary>
        public void SendJoinConstructionRequest(List<long> tids, TargetCoordinateType targetType, long targetId)
        {
            RTSServerMsg.Send(RTSServerMsg.NewDragRequest(tids, targetId, targetType, RtsMarchType.LostPlaceJoinConstruction));
        }

        /// <summary>
        /// The chariot kind travels in the request's param field. The target kind is the same
        /// lost-place resource coordinate that collecting uses.
        /// </summary>
        public void SendProductionWarChariot(List<long> tids, long targetId, int chariotType)
        {
            var request = RTSServerMsg.NewDragRequest(tids, targetId, TargetCoordinateType.TargetCoordinateLostPlaceResource, RtsMarchType.LostPlaceProductionWarChariot);
            request.param = chariotType;
            RTSServerMsg.Send(request);
        }

        /// <summary>
        /// The village orders differ only in march type: construction here, upgrade below.
        /// </summary>
        public void SendJoinVillageConstruction(List<long> tids, long targetId)
        {
            RTSServerMsg.Send(RTSServerMsg.NewDragRequest(tids, targetId, TargetCoordinateType.VILLAGE, RtsMarchType.LostPlaceVillageConstruction));
        }

        public void SendJoinVillageUpgrade(List<long> tids, long targetId)
        {
            RTSServerMsg.Send(RTSServerMsg.NewDragRequest(tids, targetId, TargetCoordinateType.VILLAGE, RtsMarchType.LostPlaceVillageUpgrade));
        }

        private static void SendOperateMarch(List<long> tids, long targetTid, LpOperateMarch operate)
        {
            var request = new LostPlaceOperateMarchRequest { targetTid = targetTid, operate = operate };
            // Every march id in the list is added to the request, so one request covers all the
            // selected marches.
            request.tids.AddRange(tids);
            var msg = new CSMessage_2();
            msg.lostPlaceOperateMarchRequest = request;
            GotGame.networkManager.SendMessage(msg);
        }
    }
}

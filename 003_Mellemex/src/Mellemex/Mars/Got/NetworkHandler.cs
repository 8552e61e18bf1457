namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Message ids of the replies: a reply is raised on the event manager under its slot's tag in
    /// the reply envelope (GotNetworkManager), so each id here is that slot's tag.
    /// </summary>
    public class NetworkHandler
    {
        public enum PRIVATE_PROTO_MESSAGE_MID
        {
            SCGLORYWARBASEINFO = 40751, // SCMessage_2.scGloryWarBaseInfo
            GETGLORYWARBASEINFORESPONSE = 40725, // SCMessage_2.getGloryWarBaseInfoResponse
            SCGLORYWARPHASE = 40761, // SCMessage_2.scGloryWarPhase
            GLORYWARCAMPRESPONSE = 40710, // SCMessage_2.gloryWarCampResponse
            GLORYWARPROGRESSRESPONSE = 40701, // SCMessage_2.gloryWarProgressResponse
            GLORYWARPROGRESSREWARDRECEIVERESPONSE = 40702, // SCMessage_2.gloryWarProgressRewardReceiveResponse
            GLORYWARINFOMATIONRESPONSE = 40714, // SCMessage_2.gloryWarInfomationResponse
            SCOFFLINEINFOMATION = 40759, // SCMessage_2.scOfflineInfomation
            GETGLORYWARRANKRESPONSE = 40724, // SCMessage_2.getGloryWarRankResponse
            GETGLORYWARRESULTRESPONSE = 40726, // SCMessage_2.getGloryWarResultResponse
            GETGLORYJOBRESPONSE = 40718, // SCMessage_2.getGloryJobInfoResponse
            SWITCHJOBRESPONSE = 40720, // SCMessage_2.switchJobResponse
            GETAFFAIRINFORESPONSE = 40721, // SCMessage_2.getAffairInfoResponse
            RESETGLORYAFFAIRRESPONSE = 40722, // SCMessage_2.resetGloryAffairResponse
            UPGRADEGLORYAFFAIRRESPONSE = 40723, // SCMessage_2.upgradeGloryAffairResponse
            GLORYWARBUILDINGBATTLEMARCHRESPONSE = 40728, // SCMessage_2.gloryWarBuildingBattleMarchResponse
            GETJOBPLAYERLISTRESPONSE = 40719, // SCMessage_2.getJobPlayerListResponse
            GLORYWARTRANSPORTHISTORYRESPONSE = 40713, // SCMessage_2.gloryWarTransportHistoryResponse
            GLORYWARBUILDINGDEFENCEMARCHRESPONSE = 40742, // SCMessage_2.gloryWarBuildingDefenceMarchResponse
            SCGLORYWARBUILDINGBATTLE = 40766, // SCMessage_2.scGloryWarBuildingBattleInfo
            SCGLORYWARPLAYERINFO = 40755 // SCMessage_2.scGloryWarPlayerInfo
        }
    }
}

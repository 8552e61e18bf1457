using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// The new treasure-dig map: asks for a page of mines, keeps it in GotGame.Data.DigTreasureNewData
    /// and follows mine changes the server pushes.
    /// </summary>
    public class DigTreasureNewPlugin : GotLogicPluginBase
    {
        private const int NewDigTreasurePageGetResponseId = 41502;
        private const int SCNewDigTreasureMineInfoId = 41521;
        private const int DigTreasureBattleBriefRecordResponseId = 41504;
        private const int SCNewDigTreasureWarPlayerMarchInfoId = 41522;

        public static DigTreasureNewPlugin Instance;

        /// <summary>Pos of the mine whose menu is open; 0 when none is selected.</summary>
        public int curSelectMineId;

        /// <summary>True while the battle records hold a record not yet seen.</summary>
        public bool IsRecordRed;

        /// <summary>True while the dig entered is the cross-server one; sent back with each enter or leave.</summary>
        public bool isCross;

        public DigTreasureNewPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            GameBase.eventManager.AddEvent<SCMessage_2>(NewDigTreasurePageGetResponseId, OnNewDigTreasurePageGetResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>(SCNewDigTreasureMineInfoId, OnSCNewDigTreasureMineInfo);
            GameBase.eventManager.AddEvent<SCMessage_2>(DigTreasureBattleBriefRecordResponseId, OnDigTreasureBattleBriefRecordResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>(SCNewDigTreasureWarPlayerMarchInfoId, OnSCNewDigTreasureWarPlayerMarchInfo);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_2>(NewDigTreasurePageGetResponseId, OnNewDigTreasurePageGetResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(SCNewDigTreasureMineInfoId, OnSCNewDigTreasureMineInfo);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(DigTreasureBattleBriefRecordResponseId, OnDigTreasureBattleBriefRecordResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(SCNewDigTreasureWarPlayerMarchInfoId, OnSCNewDigTreasureWarPlayerMarchInfo);
        }

        public void SendNewDigTreasurePageGetRequest(int page)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.newDigTreasurePageGetRequest = new NewDigTreasurePageGetRequest();
            msg.newDigTreasurePageGetRequest.page = page;
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Enters the dig (isEnter true) or leaves it (false); isJump tells an entry by the jump window.
        /// </summary>
        public void SendEnterNewDigTreasureWarRequest(bool cross, bool isEnter, bool isJump)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.enterNewDigTreasureWarRequest = new EnterNewDigTreasureWarRequest();
            msg.enterNewDigTreasureWarRequest.isCross = cross;
            msg.enterNewDigTreasureWarRequest.isEnter = isEnter;
            msg.enterNewDigTreasureWarRequest.isJump = isJump;
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Sends a march to dig the mine at page and pos.
        /// </summary>
        public void SendDigTreasureWarCreateMarchRequest(List<WorldMarchLeader> leaders, List<WorldMarchSoilder> soldiers, List<WorldMarchDragons> dragons, int page, int pos)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.digTreasureWarCreateMarchRequest = new DigTreasureWarCreateMarchRequest();
            msg.digTreasureWarCreateMarchRequest.leaders.AddRange(leaders);
            msg.digTreasureWarCreateMarchRequest.soldiers.AddRange(soldiers);
            msg.digTreasureWarCreateMarchRequest.dragons.AddRange(dragons);
            msg.digTreasureWarCreateMarchRequest.page = page;
            msg.digTreasureWarCreateMarchRequest.pos = pos;
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Replaces the troops defending the player's mine at page and pos; fillQuantity is the
        /// number of soldiers refilled on their own.
        /// </summary>
        public void SendDigTreasureWarChangeDefenseRequest(List<WorldMarchLeader> leaders, List<WorldMarchSoilder> soldiers, List<WorldMarchDragons> dragons, long fillQuantity, int page, int pos)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.digTreasureWarChangeDefenseRequest = new DigTreasureWarChangeDefenseRequest();
            if (leaders != null)
            {
                msg.digTreasureWarChangeDefenseRequest.leaders.AddRange(leaders);
            }
            msg.digTreasureWarChangeDefenseRequest.soldiers.AddRange(soldiers);
            msg.digTreasureWarChangeDefenseRequest.dragons.AddRange(dragons);
            msg.digTreasureWarChangeDefenseRequest.fillQuantity = fillQuantity;
            msg.digTreasureWarChangeDefenseRequest.page = page;
            msg.digTreasureWarChangeDefenseRequest.pos = pos;
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Gives up the player's mine at page and pos: its march returns.
        /// </summary>
        public void SendDigTreasureWarReturnMarchRequest(int page, int pos)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.digTreasureWarReturnMarchRequest = new DigTreasureWarReturnMarchRequest();
            msg.digTreasureWarReturnMarchRequest.page = page;
            msg.digTreasureWarReturnMarchRequest.pos = pos;
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Extends the dig of the player's mine at page and pos.
        /// </summary>
        public void SendDigTreasureWarAddCollapseTimeRequest(int page, int pos)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.digTreasureWarAddCollapseTimeRequest = new DigTreasureWarAddCollapseTimeRequest();
            msg.digTreasureWarAddCollapseTimeRequest.page = page;
            msg.digTreasureWarAddCollapseTimeRequest.pos = pos;
            GotGame.networkManager.SendMessage(msg);
        }

        public void SendDigTreasureBattleBriefRecordRequest()
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.digTreasureBattleBriefRecordRequest = new DigTreasureBattleBriefRecordRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        public void SendDigTreasureBattleReportRequest(long recordId)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.digTreasureBattleReportRequest = new DigTreasureBattleReportRequest();
            msg.digTreasureBattleReportRequest.recordId = recordId;
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// The records replace those held; the red dot shows whether one is new.
        /// </summary>
        private void OnDigTreasureBattleBriefRecordResponse(SCMessage_2 msg)
        {
            if (msg?.digTreasureBattleBriefRecordResponse == null)
            {
                return;
            }
            GotGame.Data.DigTreasureNewData.UpdateBattleRecords(msg.digTreasureBattleBriefRecordResponse.records);
            IsRecordRed = GotGame.Data.DigTreasureNewData.BattleRecordVos.Exists(v => v.isNew);
            GameBase.eventManager.TriggerEvent((int)DigTreasureNewEvents.DigTreasureNewLogChange);
        }

        /// <summary>
        /// A new page replaces the mines on show, so the selection is dropped and the map rebuilt.
        /// </summary>
        private void OnNewDigTreasurePageGetResponse(SCMessage_2 msg)
        {
            if (msg?.newDigTreasurePageGetResponse == null)
            {
                return;
            }
            GotGame.Data.DigTreasureNewData.UpdatePage(msg.newDigTreasurePageGetResponse);
            curSelectMineId = 0;
            GameBase.eventManager.TriggerEvent((int)DigTreasureNewEvents.DigTreasureNewRefreshMap);
        }

        /// <summary>
        /// The player's marches on the dig map replace the queues held; the queue list follows.
        /// </summary>
        private void OnSCNewDigTreasureWarPlayerMarchInfo(SCMessage_2 msg)
        {
            if (msg?.scNewDigTreasureWarPlayerMarchInfo == null)
            {
                return;
            }
            GotGame.Data.DigTreasureNewData.UpdateQueues(msg.scNewDigTreasureWarPlayerMarchInfo.marches);
            GameBase.eventManager.TriggerEvent((int)EventIdHash.ArrangeVoListHandle);
        }

        private void OnSCNewDigTreasureMineInfo(SCMessage_2 msg)
        {
            if (msg?.scNewDigTreasureMineInfo?.mine == null)
            {
                return;
            }
            GotGame.Data.DigTreasureNewData.UpdateMine(msg.scNewDigTreasureMineInfo.mine);
        }
        /// <summary>
        /// Set while the player is on the dig treasure map.
        /// </summary>
        public bool isInMap;
    }
}

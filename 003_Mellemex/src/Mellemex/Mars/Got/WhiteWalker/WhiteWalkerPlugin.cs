using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.WhiteWalker
{
    /// <summary>
    /// The white walker battle: the alliances that take part and the player's carried resources,
    /// as the server reports them.
    /// </summary>
    public class WhiteWalkerPlugin : GotLogicPluginBase
    {
        /// <summary>Reply slot of SCMessage_1 that carries SCWhiteWalkerResourceChange.</summary>
        private const int ResourceChangeId = 23703;

        /// <summary>Reply slot of SCMessage_1 that carries SCWhiteWalkerBaseInfo.</summary>
        private const int BaseInfoId = 23772;

        /// <summary>Reply slot of SCMessage_1 that carries AllianceWarEnterResponse.</summary>
        private const int EnterResponseId = 23508;

        /// <summary>
        /// The most alliances a battle holds; building exp thresholds are scaled by the share of it
        /// that takes part.
        /// </summary>
        public const int MAX_ALLIANCE_NUM = 6;

        public static WhiteWalkerPlugin instance;

        /// <summary>The ids of the alliances in the battle.</summary>
        public List<long> battleAlliances = new List<long>();

        /// <summary>
        /// The most soldiers the player may take into the battle.
        /// </summary>
        public int maxCapacity;

        /// <summary>
        /// How many soldiers the troop attend window has chosen so far.
        /// </summary>
        public int hasSelected;

        private System.Action mEnterCallback;

        private readonly Dictionary<int, WhiteWalkerResource> mResources = new Dictionary<int, WhiteWalkerResource>();

        public WhiteWalkerPlugin()
        {
            instance = this;
        }

        protected override void OnInstall()
        {
            GameBase.eventManager.AddEvent<SCMessage_1>(ResourceChangeId, OnResourceChange);
            GameBase.eventManager.AddEvent<SCMessage_1>(BaseInfoId, OnBaseInfo);
            GameBase.eventManager.AddEvent<SCMessage_1>(EnterResponseId, OnEnterResponse);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_1>(ResourceChangeId, OnResourceChange);
            GameBase.eventManager.RemoveEvent<SCMessage_1>(BaseInfoId, OnBaseInfo);
            GameBase.eventManager.RemoveEvent<SCMessage_1>(EnterResponseId, OnEnterResponse);
        }

        /// <summary>
        /// The carried resource of the type, or null while the server has reported none.
        /// </summary>
        public WhiteWalkerResource GetWalkerResByType(int type)
        {
            return mResources.GetValue(type);
        }

        /// <summary>
        /// Asks to join (or leave) the battle with the chosen soldiers; then runs on the reply.
        /// </summary>
        public void EnterWar(bool isJoin, List<AttendSoldier> soldiers, System.Action then)
        {
            mEnterCallback = then;
            CSMessage_1 msg = new CSMessage_1();
            msg.allianceWarEnterRequest = new AllianceWarEnterRequest { isJoin = isJoin, warType = AllianceWarTypeEnum.TWO };
            if (soldiers != null)
            {
                msg.allianceWarEnterRequest.soldiers.AddRange(soldiers);
            }
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnEnterResponse(SCMessage_1 msg)
        {
            System.Action then = mEnterCallback;
            mEnterCallback = null;
            then?.Invoke();
        }

        private void OnResourceChange(SCMessage_1 msg)
        {
            if (msg?.scWhiteWalkerResourceChange == null)
            {
                return;
            }
            foreach (var res in msg.scWhiteWalkerResourceChange.resources)
            {
                mResources[res.type] = res;
            }
        }

        private void OnBaseInfo(SCMessage_1 msg)
        {
            if (msg?.scWhiteWalkerBaseInfo == null)
            {
                return;
            }
            battleAlliances = new List<long>(msg.scWhiteWalkerBaseInfo.battleAlliances);
        }
        /// <summary>
        /// The mail type of the White Walker war's reports.
        /// </summary>
        public int whiteWalkerMail = 15;

        /// <summary>
        /// The world map shows the White Walker war.
        /// </summary>
        public bool IsWhiteWalkerScene
        {
            get { return WorldHelper.curWarType == AllianceWarTypeEnum.ENTER_MAP_WHITE_WALKER; }
        }
    }
}

using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The lord's own data: changes the lord's gender and keeps the server's answer in
    /// GotGame.Data.PlayerData.PlayerInfo; the lord reply (lordGetResponse, sent after the login)
    /// gives the player's id, name, level and experience.
    /// </summary>
    public class LordUIPlugin : GotLogicPluginBase
    {
        public static LordUIPlugin Instance;

        public LordUIPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            EventSystem.AddEvent<SCMessage_1>(24350, OnChangeGenderResponse);
            EventSystem.AddEvent<SCMessage>(LordGetResponseId, OnLordGetResponse);
            EventSystem.AddEvent<SCMessage>(20221, OnSetShowHeroResponse);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage_1>(24350, OnChangeGenderResponse);
            EventSystem.RemoveEvent<SCMessage>(LordGetResponseId, OnLordGetResponse);
            EventSystem.RemoveEvent<SCMessage>(20221, OnSetShowHeroResponse);
        }

        /// <summary>
        /// The lordGetResponse slot of SCMessage.
        /// </summary>
        public const int LordGetResponseId = 20201;

        /// <summary>
        /// Keeps the player's id, name, level and experience, then tells the screens the lord and
        /// the main city's role changed.
        /// </summary>
        private void OnLordGetResponse(SCMessage msg)
        {
            LordGetResponse lord = msg.lordGetResponse;
            if (lord == null)
            {
                return;
            }

            PlayerData playerData = GotGame.Data.PlayerData;
            playerData.playerId = lord.playerId;
            playerData.nickName = lord.nickname;
            playerData.level = lord.level;
            playerData.PlayerInfo.level = lord.level;
            playerData.PlayerInfo.playerId = lord.playerId;
            playerData.PlayerInfo.nickname = lord.nickname;
            playerData.PlayerInfo.exp = lord.exp;
            EventSystem.TriggerEvent((uint)MessageType.MessageTypeLordUpdate);
            EventSystem.TriggerEvent(EventDefine.MainCityUpdate);
        }

        /// <summary>
        /// isFirst: the lord's first gender, set when the gender window is first opened.
        /// </summary>
        public void SendChangeGenderReq(int sex, bool isFirst)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.changeGenderRequest = new ChangeGenderRequest { sex = sex, isFirst = isFirst };
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        /// <summary>
        /// Shows the hero in the display slot pos of the lord's profile.
        /// </summary>
        public void SetShowHero(int pos, int heroId)
        {
            CSMessage msg = new CSMessage();
            msg.setShowHeroRequest = new SetShowHeroRequest { pos = pos, heroId = heroId };
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        /// <summary>
        /// The slot's hero as the server set it; the display views refresh on 19000001.
        /// </summary>
        private void OnSetShowHeroResponse(SCMessage msg)
        {
            var response = msg.setShowHeroResponse;
            if (response == null)
            {
                return;
            }

            var data = GotGame.Data.LordData;
            data.SetShowHero(response.pos, response.heroId);
            data.displayData.commander_id = response.heroId;
            GameBase.eventManager.TriggerEvent(19000001);
        }

        private void OnChangeGenderResponse(SCMessage_1 msg)
        {
            var response = msg.changeGenderResponse;
            if (response == null)
            {
                return;
            }

            var info = GotGame.Data.PlayerData.PlayerInfo;
            info.sex = response.sex;
            if (response.isFirst)
            {
                info.firstChangeGender = response.sex == (int)LordSexType.FEMALE ? (int)LordSwitchGenderType.FEMALE : (int)LordSwitchGenderType.MALE;
            }
        }
        /// <summary>
        /// Asks for the origins of the player's parameters.
        /// </summary>
        public void ParamOriginRequest()
        {
            CSMessage msg = new CSMessage();
            msg.paramOriginRequest = new ParamOriginRequest();
            NetworkManager.SendMessage(msg);
        }

        public void OnShowLordPublicInfoRequest()
        {
            CSMessage msg = new CSMessage();
            msg.lordPublicInfoGetRequest = new LordPublicInfoGetRequest();
            NetworkManager.SendMessage(msg);
        }

        /// <summary>
        /// The attribute's name.
        /// </summary>
        public string GetLordAttrDes(LORD_PUBLIC_ATTR attr)
        {
            return attr.ToString();
        }

        /// <summary>
        /// Runs then once the player has a name (a player still unnamed must name the lord first).
        /// </summary>
        public void checkAndRename(System.Action then)
        {
            if (!string.IsNullOrEmpty(GotGame.Data.PlayerData.getNickName()) && then != null)
            {
                then();
            }
        }

        /// <summary>
        /// Adds to the title list the titles of the kind that the player holds.
        /// </summary>
        public void TitleListUpdate(LordInfo.UI_titleIconListCom titleList, PlayerTitleType type, System.Collections.Generic.List<TitlePlayerInfo> infos, long playerId)
        {
            foreach (TitlePlayerInfo info in infos)
            {
                if (info.playerId == playerId)
                {
                    titleList.AddTitle(type, info.titleId);
                }
            }
        }

        /// <summary>
        /// Logs that the display wall of the player was opened.
        /// </summary>
        public void BiLogDisplay(long playerId)
        {
            UnityEngine.Debug.Log("display wall of " + playerId);
        }
    }
}

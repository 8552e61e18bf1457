using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Leads the player into the real-time battle: EnterWar asks the server to join the war of
    /// the type, and its reply switches to the RTS scene; SwitchSceneToRts switches at once (a
    /// client-side demo needs no server). Instance points to the most recently built plugin.
    /// </summary>
    public class RTSPlugin : GotLogicPluginBase
    {
        public static RTSPlugin Instance { get; private set; }

        // Reply id: the tag of rtsGameJoinResponse in SCMessage_1.
        private const int ID_GAME_JOIN_RESPONSE = 40002;
        // Reply id: the tag of saveRtsArmyFormationResponse in SCMessage_1.
        private const int ID_SAVE_ARMY_FORMATION_RESPONSE = 40031;
        // Raised when a preset army slot changed (the preset panel and quick-select bar redraw).
        private const int EVENT_ARMY_FORMATION_CHANGED = 300000057;

        // The saved preset armies by war type, then slot (from 1).
        private readonly Dictionary<AllianceWarTypeEnum, Dictionary<int, RtsArmyFormationInfo>> formations =
            new Dictionary<AllianceWarTypeEnum, Dictionary<int, RtsArmyFormationInfo>>();

        /// <summary>The most soldiers an army may take into the lost-place war.</summary>
        public int LostPlaceCanSelectSoldierNum { get; set; }

        public RTSPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            base.OnInstall();
            EventSystem.AddEvent<SCMessage_1>(ID_GAME_JOIN_RESPONSE, OnGameJoinResponse);
            EventSystem.AddEvent<SCMessage_1>(ID_SAVE_ARMY_FORMATION_RESPONSE, OnSaveArmyFormationResponse);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage_1>(ID_GAME_JOIN_RESPONSE, OnGameJoinResponse);
            EventSystem.RemoveEvent<SCMessage_1>(ID_SAVE_ARMY_FORMATION_RESPONSE, OnSaveArmyFormationResponse);
            base.OnUninstall();
        }

        /// <summary>
        /// Asks to join the war of the type with the soldiers chosen for it (none: the troops
        /// already in the war).
        /// </summary>
        public void EnterWar(bool isJoin, List<AttendSoldier> soldiers, AllianceWarTypeEnum warType)
        {
            var msg = new CSMessage_1();
            msg.rtsGameJoinRequest = new RtsGameJoinRequest { warType = warType, isJoin = isJoin };
            if (soldiers != null)
            {
                msg.rtsGameJoinRequest.soldiers.AddRange(soldiers);
            }
            NetworkManager.SendMessage(msg);
        }

        private void OnGameJoinResponse(SCMessage_1 msg)
        {
            var response = msg?.rtsGameJoinResponse;
            if (response == null) return;
            SwitchSceneToRts(ERTSSceneMode.Formal, response.warType);
        }

        public void SwitchSceneToRts(ERTSSceneMode mode, AllianceWarTypeEnum warType)
        {
            RTSScene.Instance.Mode = mode;
            RTSScene.Instance.CurWarType = warType;
            GotGame.sceneManager.SwitchScene(GotSceneType.RTS, new RTSSceneParam { WarType = warType });
        }
    
        /// <summary>
        /// The commander of the id as it fights in the war: the player's own, or a hired one (level
        /// and star 1) when the player has none of that id.
        /// </summary>
        public HeroVo GetHeroVo(int heroId, AllianceWarTypeEnum warType, bool isEmploy)
        {
            HeroVo hero = isEmploy ? null : GotGame.Data.CommanderData.GetHeroVo(heroId);
            return hero ?? new HeroVo { Id = heroId, Level = 1, Star = 1 };
        }

        /// <summary>
        /// Asks to raise the army of the slot (order from 1) by the player's castle.
        /// </summary>
        public void CreateArmyNearCastle(AllianceWarTypeEnum warType, int order)
        {
            var msg = new CSMessage_1();
            msg.rtsCreateTroopRequest = new RtsCreateTroopRequest { warType = warType, order = order };
            NetworkManager.SendMessage(msg);
        }
        /// <summary>
        /// The army saved in the preset slot (from 1) for the war of the type; null while the slot
        /// is empty.
        /// </summary>
        public RtsArmyFormationInfo GetRtsArmyFormationInfoByIndex(int index, AllianceWarTypeEnum warType)
        {
            Dictionary<int, RtsArmyFormationInfo> slots;
            RtsArmyFormationInfo info;
            if (formations.TryGetValue(warType, out slots) && slots.TryGetValue(index, out info))
            {
                return info;
            }
            return null;
        }

        /// <summary>
        /// Asks to save the army chosen in the send-troop view into its selected preset slot.
        /// </summary>
        public void SendSaveRtsArmyFormationRequest(RtsSendTroopViewVo selectVo)
        {
            var msg = new CSMessage_1();
            msg.saveRtsArmyFormationRequest = new SaveRtsArmyFormationRequest
            {
                warType = selectVo.WarType,
                index = selectVo.CurrentSelectItemPos,
                formation = selectVo.ToFormationInfo()
            };
            NetworkManager.SendMessage(msg);
        }

        private void OnSaveArmyFormationResponse(SCMessage_1 msg)
        {
            var response = msg?.saveRtsArmyFormationResponse;
            if (response == null) return;
            Dictionary<int, RtsArmyFormationInfo> slots;
            if (!formations.TryGetValue(response.warType, out slots))
            {
                slots = new Dictionary<int, RtsArmyFormationInfo>();
                formations[response.warType] = slots;
            }
            slots[response.index] = response.formation;
            GameBase.eventManager.TriggerEvent(EVENT_ARMY_FORMATION_CHANGED);
        }
}
}

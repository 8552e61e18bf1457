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

        public RTSPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            base.OnInstall();
            EventSystem.AddEvent<SCMessage_1>(ID_GAME_JOIN_RESPONSE, OnGameJoinResponse);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage_1>(ID_GAME_JOIN_RESPONSE, OnGameJoinResponse);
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
}
}

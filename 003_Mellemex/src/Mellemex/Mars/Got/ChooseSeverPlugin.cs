using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Kingdom choice and kingdom skins: sends the skin the player puts on and keeps the one in use.
    /// </summary>
    public class ChooseSeverPlugin : GotLogicPluginBase
    {
        /// <summary>Reply slot of SCMessage_2 that carries KingdomSkinUseResponse.</summary>
        private const int KingdomSkinUseResponseId = 43772;

        /// <summary>Raised after the skin in use changed; kingdom entries redraw their icon.</summary>
        public const int KingdomSkinChangedEventId = 2800012;

        public static ChooseSeverPlugin instance;

        /// <summary>Skin id the player's kingdom shows; 0 is the plain kingdom icon.</summary>
        public int UsingSkillID { get; private set; }

        public ChooseSeverPlugin()
        {
            instance = this;
        }

        protected override void OnInstall()
        {
            GameBase.eventManager.AddEvent<SCMessage_2>(KingdomSkinUseResponseId, OnKingdomSkinUseResponse);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_2>(KingdomSkinUseResponseId, OnKingdomSkinUseResponse);
        }

        /// <summary>Asks to show the skin; 0 takes the current skin off.</summary>
        public void UseSkin(int skinId)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.kingdomSkinUseRequest = new KingdomSkinUseRequest();
            msg.kingdomSkinUseRequest.skinId = skinId;
            GotGame.networkManager.SendMessage(msg);
        }

        public string GetSkinUrl(string image)
        {
            return UIPackage.GetItemURL("CountryUIPlaceInfoPanel", image);
        }

        private void OnKingdomSkinUseResponse(SCMessage_2 msg)
        {
            if (msg?.kingdomSkinUseResponse == null)
            {
                return;
            }
            UsingSkillID = msg.kingdomSkinUseResponse.skinId;
            GameBase.eventManager.TriggerEvent(KingdomSkinChangedEventId);
        }
    }
}

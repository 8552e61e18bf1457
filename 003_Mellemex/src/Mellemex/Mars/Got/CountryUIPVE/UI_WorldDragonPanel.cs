/*
 * Binds the WorldDragonPanel component of CountryUIPVE, a smaller panel that reuses many of the
 * army panel's child names. It covers buttons, energy display, reward list, recommendation icons
 * and text. ConstructFromXML caches two controllers and each child by name after the base build.
 */
namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_WorldDragonPanel : GComponent
    {
        public Controller m_c1;
        public Controller m_c2;
        public GImage m_imageBG;
        public GButton m_intoPreChallenge;
        public GButton m_intoChallenge;
        public GLabel m_panel;
        public GButton m_shareBtn;
        public GTextField m_posTxt;
        public GTextField m_txtCD;
        public GList m_listRewards;
        /// <summary>
        /// Uses the custom energy class, so that class must be bound to its resource before this
        /// panel is created.
        /// </summary>
        public UI_Com_enegry m_comEnegry;
        public GButton m_btnGoShop;
        public GTextField m_marchTimeAdd;
        public GTextField m_goldTxt;
        public GTextField m_recemom_title;
        public GTextField m_recommendTxt;
        public GLoader m_icon_1;
        public GLoader m_icon_2;
        public GLoader m_icon_3;
        public GLoader m_icon_4;
        public GTextField m_txtRewards;

        public const string URL = "ui://i4w8ttize5z03f";

        public static UI_WorldDragonPanel CreateInstance()
        {
            return (UI_WorldDragonPanel)UIPackage.CreateObject("CountryUIPVE", "WorldDragonPanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The base build must come first so the controllers and children exist when they are
            // looked up.
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_imageBG = (GImage)GetChild("imageBG");
            m_intoPreChallenge = (GButton)GetChild("intoPreChallenge");
            m_intoChallenge = (GButton)GetChild("intoChallenge");
            m_panel = (GLabel)GetChild("panel");
            m_shareBtn = (GButton)GetChild("shareBtn");
            m_posTxt = (GTextField)GetChild("posTxt");
            m_txtCD = (GTextField)GetChild("txtCD");
            m_listRewards = (GList)GetChild("listRewards");
            // Throws if the comEnegry child was not created as UI_Com_enegry.
            m_comEnegry = (UI_Com_enegry)GetChild("comEnegry");
            m_btnGoShop = (GButton)GetChild("btnGoShop");
            m_marchTimeAdd = (GTextField)GetChild("marchTimeAdd");
            m_goldTxt = (GTextField)GetChild("goldTxt");
            m_recemom_title = (GTextField)GetChild("recemom_title");
            m_recommendTxt = (GTextField)GetChild("recommendTxt");
            m_icon_1 = (GLoader)GetChild("icon_1");
            m_icon_2 = (GLoader)GetChild("icon_2");
            m_icon_3 = (GLoader)GetChild("icon_3");
            m_icon_4 = (GLoader)GetChild("icon_4");
            m_txtRewards = (GTextField)GetChild("txtRewards");
        }
    }
}

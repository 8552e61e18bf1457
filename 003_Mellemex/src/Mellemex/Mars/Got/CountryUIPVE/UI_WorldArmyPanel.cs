/*
 * Binds the WorldArmyPanel component of CountryUIPVE, a large panel of controllers, buttons, text
 * fields, lists and loaders that other code fills and wires up. CreateInstance builds it from the
 * package. ConstructFromXML first lets the base class create the children and controllers, then
 * caches each one by its editor name in a public field. The class holds no logic of its own. Any
 * field whose name no longer matches a child or controller in the package is left null. A child
 * that exists under a different type makes the cast throw.
 */
namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_WorldArmyPanel : GComponent
    {
        /// <summary>
        /// Controllers are resolved by name through GetController; the six here switch page states
        /// defined in the package and are null if a name is missing.
        /// </summary>
        public Controller m_state;
        public Controller m_c1;
        public Controller m_c2;
        public Controller m_c3;
        public Controller m_c4;
        public Controller m_c5;
        public GImage m_imageBG;
        public GButton m_intoPreChallenge;
        public GButton m_intoChallenge;
        public GTextField m_label_pompt;
        public GLabel m_panel;
        public GButton m_collectBtn;
        public GButton m_shareBtn;
        public GTextField m_posTxt;
        public GTextField m_txtCD;
        public GList m_listRewards;
        public GTextField m_marchTimeTxt;
        public GTextField m_marchTimeAdd;
        /// <summary>
        /// Typed as the custom UI_Com_enegry class, so this child only casts if that class is bound
        /// to the Com_enegry resource before the panel is built.
        /// </summary>
        public UI_Com_enegry m_comEnegry;
        public GButton m_btnGoShop;
        public GTextField m_recemom_title;
        public GTextField m_recommendTxt;
        public GLoader m_icon_1;
        public GLoader m_icon_2;
        public GLoader m_icon_3;
        public GLoader m_icon_4;
        public GList m_listSoldier;
        public GTextField m_monsterName;
        public GTextField m_monsterLevel;
        public GTextField m_goldTxt;
        public GButton m_previewBtn;
        public GComponent m_com_drop;
        public GTextField m_txt1;
        public GList m_list_restrain;
        public GTextField m_txt2;
        public GList m_list_recommend;
        public GTextField m_monsterName1;
        public GTextField m_monsterLevel1;
        public GTextField m_txtScore;
        public GTextField m_txtScore1;
        public GList m_listCommander;
        public GList m_listSoldier_2;
        public GComponent m_com_dragon;

        public const string URL = "ui://i4w8ttizoz7y36";

        /// <summary>
        /// The cast holds only if this class is bound to the WorldArmyPanel resource; otherwise
        /// CreateObject builds a plain GComponent and the cast throws.
        /// </summary>
        public static UI_WorldArmyPanel CreateInstance()
        {
            return (UI_WorldArmyPanel)UIPackage.CreateObject("CountryUIPVE", "WorldArmyPanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            // Must run first: the base build creates every child and controller, and the lookups
            // below would find nothing before it.
            base.ConstructFromXML(xml);

            m_state = GetController("state");
            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_c3 = GetController("c3");
            m_c4 = GetController("c4");
            m_c5 = GetController("c5");
            m_imageBG = (GImage)GetChild("imageBG");
            m_intoPreChallenge = (GButton)GetChild("intoPreChallenge");
            m_intoChallenge = (GButton)GetChild("intoChallenge");
            m_label_pompt = (GTextField)GetChild("label_pompt");
            m_panel = (GLabel)GetChild("panel");
            m_collectBtn = (GButton)GetChild("collectBtn");
            m_shareBtn = (GButton)GetChild("shareBtn");
            m_posTxt = (GTextField)GetChild("posTxt");
            m_txtCD = (GTextField)GetChild("txtCD");
            m_listRewards = (GList)GetChild("listRewards");
            m_marchTimeTxt = (GTextField)GetChild("marchTimeTxt");
            m_marchTimeAdd = (GTextField)GetChild("marchTimeAdd");
            // If Com_enegry is not bound to UI_Com_enegry, GetChild returns a plain GComponent and
            // this cast throws during construction.
            m_comEnegry = (UI_Com_enegry)GetChild("comEnegry");
            m_btnGoShop = (GButton)GetChild("btnGoShop");
            m_recemom_title = (GTextField)GetChild("recemom_title");
            m_recommendTxt = (GTextField)GetChild("recommendTxt");
            m_icon_1 = (GLoader)GetChild("icon_1");
            m_icon_2 = (GLoader)GetChild("icon_2");
            m_icon_3 = (GLoader)GetChild("icon_3");
            m_icon_4 = (GLoader)GetChild("icon_4");
            m_listSoldier = (GList)GetChild("listSoldier");
            m_monsterName = (GTextField)GetChild("monsterName");
            m_monsterLevel = (GTextField)GetChild("monsterLevel");
            m_goldTxt = (GTextField)GetChild("goldTxt");
            m_previewBtn = (GButton)GetChild("previewBtn");
            m_com_drop = (GComponent)GetChild("com_drop");
            m_txt1 = (GTextField)GetChild("txt1");
            m_list_restrain = (GList)GetChild("list_restrain");
            m_txt2 = (GTextField)GetChild("txt2");
            m_list_recommend = (GList)GetChild("list_recommend");
            m_monsterName1 = (GTextField)GetChild("monsterName1");
            m_monsterLevel1 = (GTextField)GetChild("monsterLevel1");
            m_txtScore = (GTextField)GetChild("txtScore");
            m_txtScore1 = (GTextField)GetChild("txtScore1");
            m_listCommander = (GList)GetChild("listCommander");
            m_listSoldier_2 = (GList)GetChild("listSoldier_2");
            // This is the last lookup; every field is set once here and never refreshed.
            m_com_dragon = (GComponent)GetChild("com_dragon");
        }
    }
}

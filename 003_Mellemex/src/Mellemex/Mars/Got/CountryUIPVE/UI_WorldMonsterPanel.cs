/*
 * Binds the WorldMonsterPanel component of CountryUIPVE, the largest panel here. Besides plain
 * FairyGUI children, it nests four custom bindings: UI_Com_effect, UI_btn_normalIcon,
 * UI_TeachImage, UI_frame and UI_component1. Those classes must be bound to their resources before
 * this panel is built, or the matching casts throw. ConstructFromXML resolves seven controllers
 * and then every child by name after the base build. A missing name leaves its field null.
 */
namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_WorldMonsterPanel : GComponent
    {
        public Controller m_c1;
        public Controller m_c3;
        public Controller m_c2;
        public Controller m_restrainState;
        public Controller m_recommendState;
        public Controller m_c4;
        public Controller m_c5;
        /// <summary>
        /// The background is a loader here, while the army and dragon panels use a GImage under the
        /// same child name, so code shared across panels cannot treat the field uniformly.
        /// </summary>
        public GLoader m_imageBG;
        public GLoader m_shadow;
        public GGraph m_model;
        /// <summary>
        /// The custom effect component; its own inner graph is reached through m_effect.m_effect.
        /// </summary>
        public UI_Com_effect m_effect;
        public GList m_listRewards;
        public GButton m_intoCrops;
        public GButton m_intoSchool;
        public GTextField m_label_pompt;
        public GButton m_collectBtn;
        public GButton m_shareBtn;
        public GButton m_btnChallengeTimes;
        /// <summary>
        /// A custom button class that adds its own c1 controller and goldTxt field on top of
        /// GButton.
        /// </summary>
        public UI_btn_normalIcon m_BtnChallenge;
        public GLabel m_panel;
        public GTextField m_label_already;
        public GProgressBar m_grossBar;
        public GTextField m_monsterLevel;
        public GTextField m_grossTxt;
        public GLoader m_iconType;
        public GTextField m_monsterName;
        public UI_TeachImage m_TeachImage;
        public GTextField m_techName;
        public GTextField m_marchTimeTxt;
        public GTextField m_marchTimeAdd;
        public GList m_list_restrain;
        public GList m_list_recommend;
        public GTextField m_tipTxt0;
        public GTextField m_tipTxt;
        public GTextField m_label_tip;
        public GTextField m_addLeftTime;
        public GTextField m_injureAdd;
        public GProgressBar m_actionGrossBar;
        public GButton m_actionShop;
        public GTextField m_actionTxt;
        public GComponent m_com_black_root;
        public GComponent m_com_drop;
        public GButton m_previewBtn;
        public GTextField m_posTxt;
        public GLoader m_icon_crusade_order;
        public GTextField m_txt_crusade_order;
        public GButton m_btn_add_cruse;
        /// <summary>
        /// The info dialog is the UI_frame binding and the multi-hunt dialog is the UI_component1
        /// binding; both are embedded children, not separate windows.
        /// </summary>
        public UI_frame m_dialog_info;
        public UI_component1 m_dialog_many;

        public const string URL = "ui://i4w8ttiztr3h2b";

        public static UI_WorldMonsterPanel CreateInstance()
        {
            return (UI_WorldMonsterPanel)UIPackage.CreateObject("CountryUIPVE", "WorldMonsterPanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The base build creates all children, and nested custom children run their own
            // ConstructFromXML during it, so their fields are ready when cast here.
            base.ConstructFromXML(xml);

            // Controller lookups do not depend on order; c3 coming before c2 only mirrors the
            // declaration order.
            m_c1 = GetController("c1");
            m_c3 = GetController("c3");
            m_c2 = GetController("c2");
            m_restrainState = GetController("restrainState");
            m_recommendState = GetController("recommendState");
            m_c4 = GetController("c4");
            m_c5 = GetController("c5");
            m_imageBG = (GLoader)GetChild("imageBG");
            m_shadow = (GLoader)GetChild("shadow");
            m_model = (GGraph)GetChild("model");
            // Throws if the effect child is not bound to UI_Com_effect.
            m_effect = (UI_Com_effect)GetChild("effect");
            m_listRewards = (GList)GetChild("listRewards");
            m_intoCrops = (GButton)GetChild("intoCrops");
            m_intoSchool = (GButton)GetChild("intoSchool");
            m_label_pompt = (GTextField)GetChild("label_pompt");
            m_collectBtn = (GButton)GetChild("collectBtn");
            m_shareBtn = (GButton)GetChild("shareBtn");
            m_btnChallengeTimes = (GButton)GetChild("btnChallengeTimes");
            // The child name starts with a capital letter, matching the package's naming exactly,
            // as GetChild is case-sensitive.
            m_BtnChallenge = (UI_btn_normalIcon)GetChild("BtnChallenge");
            m_panel = (GLabel)GetChild("panel");
            m_label_already = (GTextField)GetChild("label_already");
            m_grossBar = (GProgressBar)GetChild("grossBar");
            m_monsterLevel = (GTextField)GetChild("monsterLevel");
            m_grossTxt = (GTextField)GetChild("grossTxt");
            m_iconType = (GLoader)GetChild("iconType");
            m_monsterName = (GTextField)GetChild("monsterName");
            m_TeachImage = (UI_TeachImage)GetChild("TeachImage");
            m_techName = (GTextField)GetChild("techName");
            m_marchTimeTxt = (GTextField)GetChild("marchTimeTxt");
            m_marchTimeAdd = (GTextField)GetChild("marchTimeAdd");
            m_list_restrain = (GList)GetChild("list_restrain");
            m_list_recommend = (GList)GetChild("list_recommend");
            m_tipTxt0 = (GTextField)GetChild("tipTxt0");
            m_tipTxt = (GTextField)GetChild("tipTxt");
            m_label_tip = (GTextField)GetChild("label_tip");
            m_addLeftTime = (GTextField)GetChild("addLeftTime");
            m_injureAdd = (GTextField)GetChild("injureAdd");
            m_actionGrossBar = (GProgressBar)GetChild("actionGrossBar");
            m_actionShop = (GButton)GetChild("actionShop");
            m_actionTxt = (GTextField)GetChild("actionTxt");
            m_com_black_root = (GComponent)GetChild("com_black_root");
            m_com_drop = (GComponent)GetChild("com_drop");
            m_previewBtn = (GButton)GetChild("previewBtn");
            m_posTxt = (GTextField)GetChild("posTxt");
            m_icon_crusade_order = (GLoader)GetChild("icon_crusade_order");
            m_txt_crusade_order = (GTextField)GetChild("txt_crusade_order");
            m_btn_add_cruse = (GButton)GetChild("btn_add_cruse");
            // Both dialog casts need their custom classes bound to the frame and component1
            // resources.
            m_dialog_info = (UI_frame)GetChild("dialog_info");
            m_dialog_many = (UI_component1)GetChild("dialog_many");
        }
    }
}

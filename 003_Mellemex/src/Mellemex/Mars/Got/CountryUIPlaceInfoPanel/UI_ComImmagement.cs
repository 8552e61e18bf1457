/*
 * Typed wrapper for the ComImmagement component of the CountryUIPlaceInfoPanel package.
 * ConstructFromXML looks up its two controllers and its text fields, images, list and UI_stateIcon
 * children by name and stores them in public fields for other code to fill. The class has no
 * behaviour of its own beyond these lookups.
 */
namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
    public class UI_ComImmagement : FairyGUI.GComponent
    {
        /// <summary>
        /// This class never sets the selectedIndex of c1 or c3; whichever code fills the view
        /// chooses their pages.
        /// </summary>
        public FairyGUI.Controller m_c1;
        public FairyGUI.Controller m_c3;
        public FairyGUI.GTextField m_label_arena;
        public FairyGUI.GImage m_icon_tip1;
        public FairyGUI.GTextField m_label_warning;
        public FairyGUI.GImage m_line_1;
        public FairyGUI.GTextField m_label_rank;
        public FairyGUI.GTextField m_text_rank;
        public FairyGUI.GTextField m_txt_tips;
        public FairyGUI.GImage m_icon_tip2;
        public FairyGUI.GTextField m_label_assets;
        public FairyGUI.GTextField m_label_carryNum;
        public FairyGUI.GTextField m_txt_carryMaxNum;
        public FairyGUI.GImage m_line_2;
        public FairyGUI.GList m_list_Item;
        public FairyGUI.GTextField m_txt_outlimit;
        public FairyGUI.GTextField m_text_review;
        public FairyGUI.GImage m_icon_tip3;
        public FairyGUI.GTextField m_text_cacel;
        public FairyGUI.GImage m_line_3;
        /// <summary>
        /// Each UI_stateIcon field depends on BindAll mapping UI_stateIcon.URL. Without that
        /// mapping, FairyGUI creates a plain GComponent and the cast in ConstructFromXML throws
        /// InvalidCastException.
        /// </summary>
        public UI_stateIcon m_icon_satisfy;
        public FairyGUI.GTextField m_label_strenRank;
        public FairyGUI.GImage m_icon_tip4;
        public FairyGUI.GTextField m_text_power;
        public FairyGUI.GTextField m_txt_strength;
        public FairyGUI.GImage m_line_4;
        public FairyGUI.GTextField m_label_tarStatus;
        public FairyGUI.GImage m_icon_tip1_2;
        public FairyGUI.GImage m_line_1_2;
        public FairyGUI.GTextField m_label_myStatus;
        public FairyGUI.GTextField m_txt_canImmagement;
        public UI_stateIcon m_icon_immagement;
        public UI_stateIcon m_label_isOver;
        public UI_stateIcon m_icon_tips;
        public UI_stateIcon m_tip22;
        public UI_stateIcon m_icon_hospital;
        public FairyGUI.GTextField m_label_hospital;
        public FairyGUI.GImage m_icon_tip1_3;
        public FairyGUI.GImage m_line_1_3;
        public FairyGUI.GTextField m_label_hospitalStatus;

        public FairyGUI.GTextField m_txt_hospitalDesc;

        /// <summary>
        /// BindAll registers this class by reading this constant, so the registered URL and this
        /// value cannot diverge.
        /// </summary>
        public const string URL = "ui://va9wuipz93gj3m";

        /// <summary>
        /// Creates the component by package name and item name, so the package must already be
        /// loaded. The cast succeeds only once BindAll has mapped this item to UI_ComImmagement.
        /// </summary>
        public static UI_ComImmagement CreateInstance()
        {
            return (UI_ComImmagement)FairyGUI.UIPackage.CreateObject("CountryUIPlaceInfoPanel", "ComImmagement");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // The base call builds the children and controllers from the XML; the lookups below
            // can only find them after it returns.
            base.ConstructFromXML(xml);

            // GetController and GetChild return null for a name that is not present, and casting
            // null keeps it null. So a renamed element leaves its field null here, while a child
            // of the wrong type throws on the cast.
            m_c1 = GetController("c1");
            m_c3 = GetController("c3");
            m_label_arena = (FairyGUI.GTextField)GetChild("label_arena");
            m_icon_tip1 = (FairyGUI.GImage)GetChild("icon_tip1");
            m_label_warning = (FairyGUI.GTextField)GetChild("label_warning");
            m_line_1 = (FairyGUI.GImage)GetChild("line_1");
            m_label_rank = (FairyGUI.GTextField)GetChild("label_rank");
            m_text_rank = (FairyGUI.GTextField)GetChild("text_rank");
            m_txt_tips = (FairyGUI.GTextField)GetChild("txt_tips");
            m_icon_tip2 = (FairyGUI.GImage)GetChild("icon_tip2");
            m_label_assets = (FairyGUI.GTextField)GetChild("label_assets");
            m_label_carryNum = (FairyGUI.GTextField)GetChild("label_carryNum");
            m_txt_carryMaxNum = (FairyGUI.GTextField)GetChild("txt_carryMaxNum");
            m_line_2 = (FairyGUI.GImage)GetChild("line_2");
            // This is the only list in the component; its items are created and filled outside
            // this class.
            m_list_Item = (FairyGUI.GList)GetChild("list_Item");
            m_txt_outlimit = (FairyGUI.GTextField)GetChild("txt_outlimit");
            m_text_review = (FairyGUI.GTextField)GetChild("text_review");
            m_icon_tip3 = (FairyGUI.GImage)GetChild("icon_tip3");
            m_text_cacel = (FairyGUI.GTextField)GetChild("text_cacel");
            m_line_3 = (FairyGUI.GImage)GetChild("line_3");
            m_icon_satisfy = (UI_stateIcon)GetChild("icon_satisfy");
            m_label_strenRank = (FairyGUI.GTextField)GetChild("label_strenRank");
            m_icon_tip4 = (FairyGUI.GImage)GetChild("icon_tip4");
            m_text_power = (FairyGUI.GTextField)GetChild("text_power");
            m_txt_strength = (FairyGUI.GTextField)GetChild("txt_strength");
            m_line_4 = (FairyGUI.GImage)GetChild("line_4");
            m_label_tarStatus = (FairyGUI.GTextField)GetChild("label_tarStatus");
            m_icon_tip1_2 = (FairyGUI.GImage)GetChild("icon_tip1");
            m_line_1_2 = (FairyGUI.GImage)GetChild("line_1");
            m_label_myStatus = (FairyGUI.GTextField)GetChild("label_myStatus");
            m_txt_canImmagement = (FairyGUI.GTextField)GetChild("txt_canImmagement");
            m_icon_immagement = (UI_stateIcon)GetChild("icon_immagement");
            m_label_isOver = (UI_stateIcon)GetChild("label_isOver");
            m_icon_tips = (UI_stateIcon)GetChild("icon_tips");
            m_tip22 = (UI_stateIcon)GetChild("tip22");
            m_icon_hospital = (UI_stateIcon)GetChild("icon_hospital");
            m_label_hospital = (FairyGUI.GTextField)GetChild("label_hospital");
            m_icon_tip1_3 = (FairyGUI.GImage)GetChild("icon_tip1");
            m_line_1_3 = (FairyGUI.GImage)GetChild("line_1");
            m_label_hospitalStatus = (FairyGUI.GTextField)GetChild("label_hospitalStatus");
            m_txt_hospitalDesc = (FairyGUI.GTextField)GetChild("txt_hospitalDesc");
        }
    }
}

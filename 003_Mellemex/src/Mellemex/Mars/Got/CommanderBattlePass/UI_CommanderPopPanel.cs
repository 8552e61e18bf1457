/*
 * Binds the recruitment pop-up's children by name. It has no CreateInstance, so it is built only
 * where the package item's URL is mapped to this class with
 * UIObjectFactory.SetPackageItemExtension, as CommanderCardBinder does for its card. Until
 * ConstructFromXML runs, every field is null.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// The recruitment pop-up's view: background, title and texts, the reward list, and the close
    /// and go buttons.
    /// </summary>
    public class UI_CommanderPopPanel : GComponent
    {
        public GLoader m_bg;
        public GTextField m_txt_title;
        public GTextField m_txt_des;
        public GTextField m_txt_rwddes;
        public GList m_list_rwd;
        public GButton m_goBtn;
        public GButton m_closeBtn;
        public const string URL = "ui://i9s25fuypop01";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // bg is a loader, so the background picture can be changed at runtime.
            m_bg = (GLoader)GetChild("bg");
            m_txt_title = (GTextField)GetChild("txt_title");
            m_txt_des = (GTextField)GetChild("txt_des");
            m_txt_rwddes = (GTextField)GetChild("txt_rwddes");
            m_list_rwd = (GList)GetChild("list_rwd");
            m_goBtn = (GButton)GetChild("goBtn");
            m_closeBtn = (GButton)GetChild("closeBtn");
        }
    }
}

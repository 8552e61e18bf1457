/*
 * Holds a two-button panel that wraps a search sub-component and a blacklist sub-component, and
 * forwards each show/hide lifecycle call to both children. ConstructFromXML binds the fields to
 * named children of the package layout, so it must have run before BeforeShow, OnShow or OnHide
 * touch them. BeforeShow sets both button titles from localized strings before passing the call
 * down.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.GloryWarMapMain {
    public class UI_GloryBlacklist : GComponent {
        public Controller m_c1;
        public GLabel m_panel;
        public GButton m_btn_search;
        public GButton m_btn_blacklist;
        public UI_com_blacklist_search m_com_search;
        public UI_com_blacklist m_com_blacklist;
        public const string URL = "ui://q5u18gy7da7tb1";

        /// <summary>
        /// Sets the localized titles first, then lets each child prepare itself; the children are
        /// called in the same order here as in OnShow and OnHide.
        /// </summary>
        public void BeforeShow() {
            m_btn_search.title = LangUtil.Str(10005304);
            m_btn_blacklist.title = LangUtil.Str(10000135);
            m_com_search.BeforeShow();
            m_com_blacklist.BeforeShow();
        }

        public void OnShow() {
            m_com_search.OnShow();
            m_com_blacklist.OnShow();
        }

        public void OnHide() {
            m_com_search.OnHide();
            m_com_blacklist.OnHide();
        }

        public static UI_GloryBlacklist CreateInstance()
        {
            // The cast holds only when the package item is bound to this class; otherwise the cast
            // throws InvalidCastException.
            return (UI_GloryBlacklist)UIPackage.CreateObject("GloryWarMapMain", "GloryBlacklist");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Each lookup uses the child name from the layout, and the casts fail if a child's
            // type differs.
            m_c1 = GetController("c1");
            m_panel = (GLabel)GetChild("panel");
            m_btn_search = (GButton)GetChild("btn_search");
            m_btn_blacklist = (GButton)GetChild("btn_blacklist");
            m_com_search = (UI_com_blacklist_search)GetChild("com_search");
            m_com_blacklist = (UI_com_blacklist)GetChild("com_blacklist");
        }
    }
}

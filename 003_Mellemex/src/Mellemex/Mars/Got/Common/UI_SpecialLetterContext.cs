using FairyGUI;

namespace Mellemex.Mars.Got.Common
{
    /// <summary>
    /// A crow letter's text page: its paper, its close button and the text label inside context.
    /// </summary>
    public class UI_SpecialLetterContext : GComponent
    {
        public const string URL = "ui://c0mmn001sltc01";

        public GLoader m_bg_load;
        public GButton m_btn_close;
        public GComponent m_context;

        public static UI_SpecialLetterContext CreateInstance()
        {
            return (UI_SpecialLetterContext)UIPackage.CreateObject("Common", "SpecialLetterContext");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_bg_load = (GLoader)GetChild("bg_load");
            m_btn_close = (GButton)GetChild("btn_close");
            m_context = (GComponent)GetChild("context");
        }
    }
}

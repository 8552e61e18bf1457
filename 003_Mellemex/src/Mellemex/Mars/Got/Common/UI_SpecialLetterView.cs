/*
 * Builds the crow letter viewer from the Common package and keeps its named children in fields,
 * which stay null until ConstructFromXML runs.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.Common
{
    /// <summary>
    /// The crow letter viewer: the letter's artwork or its text page, the translate label and the
    /// close button.
    /// </summary>
    public class UI_SpecialLetterView : GComponent
    {
        public const string URL = "ui://c0mmn001sltv01";

        public UI_SpecialLetterContext m_context;
        public GTextField m_txt_trans;
        public GLoader m_texture_load;
        public GButton m_btn_close;
        public Transition m_t0;

        public static UI_SpecialLetterView CreateInstance()
        {
            // The cast holds only if CommonBinder.BindAll has mapped URL to this class before this
            // object is created.
            return (UI_SpecialLetterView)UIPackage.CreateObject("Common", "SpecialLetterView");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            // Relies on CommonBinder also binding the context item to UI_SpecialLetterContext;
            // otherwise this cast throws.
            m_context = (UI_SpecialLetterContext)GetChild("context");
            m_txt_trans = (GTextField)GetChild("txt_trans");
            m_texture_load = (GLoader)GetChild("texture_load");
            m_btn_close = (GButton)GetChild("btn_close");
            m_t0 = GetTransition("t0");
        }
    }
}

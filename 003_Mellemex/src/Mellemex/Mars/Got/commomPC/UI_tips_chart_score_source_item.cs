/*
 * Binds the three text fields of one row of the score-source table; callers fill the texts after
 * creating the row through CreateInstance.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// One row of the score-source table: the tier and its two scores.
    /// </summary>
    public class UI_tips_chart_score_source_item : GComponent
    {
        public const string URL = "ui://h1he5w9lscsi01";

        public GTextField m_txt_title;
        public GTextField m_txt_context_1;
        public GTextField m_txt_context_2;

        public static UI_tips_chart_score_source_item CreateInstance()
        {
            // The cast succeeds only because commomPCBinder has registered URL for this class
            // before the object is created.
            return (UI_tips_chart_score_source_item)UIPackage.CreateObject("commomPC", "tips_chart_score_source_item");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            // These child names must match the names in the package's component, or the fields
            // stay null.
            m_txt_title = (GTextField)GetChild("txt_title");
            m_txt_context_1 = (GTextField)GetChild("txt_context_1");
            m_txt_context_2 = (GTextField)GetChild("txt_context_2");
        }
    }
}

using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.GloryWarMapMain
{
    /// <summary>
    /// One row of the contribution history: the player's office, the behavior, its time and the
    /// contribution it gave. UI_GloryContributionHistory fills it.
    /// </summary>
    public class UI_com_contribution_history_item : GComponent
    {
        public GTextField m_txt_military;
        public GTextField m_txt_behavior;
        public GTextField m_txt_time;
        public GTextField m_txt_contribution;
        public const string URL = "ui://q5u18gy7da7tao";

        public static UI_com_contribution_history_item CreateInstance()
        {
            return (UI_com_contribution_history_item)UIPackage.CreateObject("GloryWarMapMain", "com_contribution_history_item");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_txt_military = (GTextField)GetChild("txt_military");
            m_txt_behavior = (GTextField)GetChild("txt_behavior");
            m_txt_time = (GTextField)GetChild("txt_time");
            m_txt_contribution = (GTextField)GetChild("txt_contribution");
        }
    }
}

using FairyGUI;

namespace Mellemex.Mars.Got.RuinsActivity
{
    /// <summary>
    /// The ruins' accumulated-reward bar: its list of milestones (UI_ProItem).
    /// </summary>
    public class UI_pro_list : GComponent
    {
        public GList m_progress;
        public const string URL = "ui://9330cgg2prl01";

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_progress = (GList)GetChild("progress");
        }
    }
}

using FairyGUI;

namespace Mellemex.Mars.Got.Talent
{
    /// <summary>
    /// The talent memory / quick equipment info page: its frame and its one-row list.
    /// </summary>
    public class UI_talentMemory : GComponent
    {
        public const string URL = "ui://t4lnt001tlmm01";

        public GLabel m_frame;
        public GList m_list_talent;

        public static UI_talentMemory CreateInstance()
        {
            return (UI_talentMemory)UIPackage.CreateObject("Talent", "talentMemory");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_frame = (GLabel)GetChild("frame");
            m_list_talent = (GList)GetChild("list_talent");
        }
    }
}

using FairyGUI;

namespace Mellemex.Mars.Got.Talent
{
    /// <summary>
    /// The info page's text rows and, unless its research is done (c1 page 1), the row that leads
    /// to the research.
    /// </summary>
    public class UI_Com_template : GComponent
    {
        public const string URL = "ui://t4lnt001tlmm02";

        public Controller m_c1;
        public GList m_list;
        public UI_com_gotoItem m_gotoItem;

        /// <summary>
        /// The talent memory's description.
        /// </summary>
        public void SetTalentMemory()
        {
            SetText(GlobalCfg.getGlobalMsg("talent_memory_desc"));
        }

        /// <summary>
        /// The quick equipment change's description.
        /// </summary>
        public void SetEquipPage()
        {
            SetText(GlobalCfg.getGlobalMsg("quick_reloading_desc"));
        }

        private void SetText(string text)
        {
            m_list.numItems = 1;
            ((GLabel)m_list.GetChildAt(0)).title = text;
        }

        public static UI_Com_template CreateInstance()
        {
            return (UI_Com_template)UIPackage.CreateObject("Talent", "Com_template");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_list = (GList)GetChild("list");
            m_gotoItem = (UI_com_gotoItem)GetChild("gotoItem");
        }
    }
}

namespace Mellemex.Mars.Got.RuinsActivity
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Body of the ruins all-reward popup: its two reward lists and their titles.
    /// </summary>
    public class UI_RuinsAllRewardView : GComponent
    {
        public GTextField m_title1;
        public GTextField m_title2;
        public GList m_list_rwd_bs;
        public GList m_list_rwd_all;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_title1 = (GTextField)base.GetChild("title1");
            m_title2 = (GTextField)base.GetChild("title2");
            m_list_rwd_bs = (GList)base.GetChild("list_rwd_bs");
            m_list_rwd_all = (GList)base.GetChild("list_rwd_all");
        }
    }
}

using FairyGUI;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.RuinsActivity
{
    /// <summary>
    /// One accumulated-reward milestone: the lottery count it needs, its reward, and its state
    /// (c1: 0 not reached, 1 claimable, 2 claimed); a claimable one is claimed by a click.
    /// </summary>
    public class UI_ProItem : GComponent
    {
        private NumReward m_reward;

        public Controller m_c1;
        public GTextField m_txt_num;
        public UI_item_common_thing m_item;
        public GButton m_btn_get;
        public const string URL = "ui://9330cgg2pri01";

        public bool CanGet
        {
            get { return m_reward != null && m_reward.CanGet; }
        }

        /// <summary>
        /// The previous milestone is where this one's bar starts; null for the first.
        /// </summary>
        public void UpdateData(NumReward reward, NumReward previous)
        {
            m_reward = reward;
            m_txt_num.text = reward.rewad.num.ToString();
            if (reward.rewad.reward != null)
            {
                m_item.UpdateView((int)reward.rewad.reward.type, int.Parse(reward.rewad.reward.id), reward.rewad.reward.num);
            }
            m_c1.selectedIndex = reward.IsGot ? 2 : (reward.IsOpen ? 1 : 0);
            m_btn_get.onClick.Set(OnClickGet);
        }

        private void OnClickGet()
        {
            if (CanGet)
            {
                RuinsActivityPlugin.Instance.GetAccumulateReward(m_reward.rewad.id);
            }
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_txt_num = (GTextField)GetChild("txt_num");
            m_item = (UI_item_common_thing)GetChild("item");
            m_btn_get = (GButton)GetChild("btn_get");
        }
    }
}

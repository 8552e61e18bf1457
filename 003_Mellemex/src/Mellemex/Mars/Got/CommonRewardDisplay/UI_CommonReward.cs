/*
 * Typed wrapper for the CommonReward component, built through UIPackage.CreateObject. When the
 * package constructs it, ConstructFromXML binds its expand controller and named children to the
 * public fields, which stay null until then.
 */
using FairyGUI;
using FairyGUI.Utils;
namespace Mellemex.Mars.Got.CommonRewardDisplay
{
    public class UI_CommonReward : GComponent
    {
        public Controller m_ctl_expand;
        public GLabel m_commonPanel;
        public GLoader m_bg;
        public GButton m_btn1;
        public GButton m_btn2;
        public GList m_list_reward;
        public GTextField m_txt_desc;
        
        public const string URL = "ui://awtl1zkrmqlre";

        public static UI_CommonReward CreateInstance()
        {
            return (UI_CommonReward)UIPackage.CreateObject("CommonRewardDisplay", "CommonReward");
        }

        public UI_CommonReward()
        {
        }
        
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            
            // GetController returns null when no controller has this name, so any use of
            // m_ctl_expand depends on the package defining it.
            m_ctl_expand = GetController("ctl_expand");
            m_commonPanel = (GLabel)GetChild("commonPanel");
            m_bg = (GLoader)GetChild("bg");
            m_btn1 = (GButton)GetChild("btn1");
            m_btn2 = (GButton)GetChild("btn2");
            m_list_reward = (GList)GetChild("list_reward");
            m_txt_desc = (GTextField)GetChild("txt_desc");
        }
    }
}

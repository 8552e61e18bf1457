/*
 * Collapsible map info panel whose controller toggles the inner content between expanded (index 0)
 * and collapsed (other indices) with fades. BeforeShow hooks the controller's change event, and
 * OnShow sets index 1 and forwards lifecycle calls to the inner content.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.RTS;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
	public class UI_com_left_map_info : GComponent
	{
		public Controller m_ctl_show_map_info;
		public GButton m_btn_show;
		public GButton m_btn_hide;
		public UI_com_left_map_info_context m_com_map_info;
		public const string URL = "ui://hz6wxalkb56d7";

		public void BeforeShow()
        {
            m_ctl_show_map_info.onChanged.Add(OnBackStateChange);
            m_com_map_info.BeforeShow();
        }

        public void OnBackStateChange()
        {
            // Index 0 fades the content in from the left and then refreshes it; other indices fade
            // it out.
            if (m_ctl_show_map_info.selectedIndex == 0)
            {
                FadeUtil.FadeIn(m_com_map_info, FadeType.Left2Right, null);
                UpdateExtendView();
            }
            else
            {
                // UpdateBackView runs before the fade-out starts.
                UpdateBackView();
                FadeUtil.FadeOut(m_com_map_info, FadeType.Right2Left, null);
            }
        }

        private void UpdateExtendView()
        {
            m_com_map_info.UpdateView();
        }

        private void UpdateBackView()
        {

        }

        public void Resize()
        {

        }

        public void OnShow()
        {
            // Every show starts collapsed; if the index changes here, the listener added in
            // BeforeShow fades the content out.
            m_ctl_show_map_info.selectedIndex = 1;

            m_com_map_info.OnShow();
        }

        public void OnHide()
        {
            m_com_map_info.OnHide();
        }

        public static UI_com_left_map_info CreateInstance()
		{
			return (UI_com_left_map_info)UIPackage.CreateObject("RtsLostPlaceMap", "com_left_map_info");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_ctl_show_map_info = GetController("ctl_show_map_info");
			m_btn_show = (GButton)GetChild("btn_show");
			m_btn_hide = (GButton)GetChild("btn_hide");
			m_com_map_info = (UI_com_left_map_info_context)GetChild("com_map_info");
		}
	}
}

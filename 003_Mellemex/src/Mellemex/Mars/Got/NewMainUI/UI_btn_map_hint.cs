using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The war-warning button of the main screen: t0 is its attention animation.
	/// </summary>
	public class UI_btn_map_hint : GButton
	{
		public Controller m_c1;
		public Transition m_t0;

		public const string URL = "ui://s1wmai3hhnt00";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_t0 = GetTransition("t0");
		}

		public void HideAnimation()
		{
			m_t0.Stop();
		}
		/// <summary>
		/// Shows the button while a war warning is up (QueueData.GetQueueWarnCount).
		/// </summary>
		public void UpdateView()
		{
			visible = GotGame.Data.QueueData.GetQueueWarnCount() > 0;
			if (visible)
			{
				m_t0.Play();
			}
		}

		public void Resize()
		{
			UpdateView();
		}
	
		/// <summary>
		/// Shows the warning of a march heading for the player on the button of the panel.
		/// </summary>
		public void InitView(GComponent parent, WarnVo warnVo)
		{
			visible = true;
			m_c1.selectedIndex = warnVo.army != null && warnVo.army.miracleId > 0 ? 1 : 0;
			m_t0.Play();
		}
}
}

using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	/// <summary>
	/// The map's bottom-right corner: the side panel of event buttons.
	/// </summary>
	public class UI_com_bottom_right : GComponent
	{
		public UI_com_content m_com_content;
		private bool _inited;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_com_content = (UI_com_content)GetChild("com_content");
		}

		/// <summary>
		/// The buttons are made once (Init adds them to the list each time it runs).
		/// </summary>
		public void BeforeShow()
		{
			if (!_inited)
			{
				_inited = true;
				m_com_content.Init();
			}
		}

		public void OnShow()
		{
			m_com_content.OnShow();
		}

		public void OnHide()
		{
			m_com_content.OnHide();
		}
	}
}

using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	/// <summary>
	/// One button of the side panel: its icon, title, click and red dot as its config gives them.
	/// </summary>
	public class UI_com_bottom_right_common : GComponent
	{
		public GLoader m_icon;
		public GTextField m_title_txt;
		public GObject m_red_dot;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_icon = (GLoader)GetChild("icon");
			m_title_txt = (GTextField)GetChild("title_txt");
			m_red_dot = GetChild("red_dot");
		}

		/// <summary>
		/// Binds the button to the config; the config's OnUpdateRedDot then re-reads the button's
		/// red-dot check (no check: no red dot).
		/// </summary>
		public void OnUpdateItem(DigTreasureNewMainUiButtonConfig config)
		{
			m_icon.url = config.Icon;
			m_title_txt.text = config.Name;
			onClick.Set(config.OnClick);
			config.OnUpdateRedDot = () => m_red_dot.visible = config.RedDotCondition != null && config.RedDotCondition();
			config.OnUpdateRedDot();
		}
	}
}

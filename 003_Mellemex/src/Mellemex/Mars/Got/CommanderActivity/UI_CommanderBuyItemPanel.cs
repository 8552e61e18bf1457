using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.CommanderActivity
{
	/// <summary>
	/// The lottery coin purchase panel: a frame, the event's countdown, and the drop page whose tab
	/// (c1: 0 pays with Diamond, 1 with BlackDiamond) picks the currency.
	/// </summary>
	public class UI_CommanderBuyItemPanel : GComponent
	{
		private com.quareno.got.protocol.CommanderGuideActivityInfo _info;
		private com.quareno.got.protocol.CommanderGuideActivityConfig _cfg;

		public Controller m_c1;
		public GLabel m_panel;
		public GTextField m_txt_time;
		public UI_com_drop m_drop;
		public const string URL = "ui://212cku57cbip01";

		/// <summary>
		/// Shows the Diamond page; switching the tab shows the other currency's page.
		/// </summary>
		public void Show(com.quareno.got.protocol.CommanderGuideActivityInfo info, com.quareno.got.protocol.CommanderGuideActivityConfig cfg)
		{
			_info = info;
			_cfg = cfg;
			m_c1.selectedIndex = 0;
			m_c1.onChanged.Set(OnTabChanged);
			OnTabChanged();
			Update();
		}

		public void Hide()
		{
			m_c1.onChanged.Clear();
		}

		/// <summary>
		/// The countdown to the event's end (cfg.endTime is in milliseconds).
		/// </summary>
		public void Update()
		{
			m_txt_time.text = StringUtils.GetLeftTimeStr(_cfg.endTime / 1000 - TimeUtils.GetServerTime());
		}

		private void OnTabChanged()
		{
			m_drop.UpdateView(m_c1.selectedIndex, _info, _cfg);
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_panel = (GLabel)GetChild("panel");
			m_txt_time = (GTextField)GetChild("txt_time");
			m_drop = (UI_com_drop)GetChild("drop");
		}
	}
}

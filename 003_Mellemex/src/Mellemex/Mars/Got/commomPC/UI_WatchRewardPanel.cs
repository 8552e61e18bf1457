using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// The reward preview window: its frame, the reward list and the confirm button.
	/// </summary>
	public class UI_WatchRewardPanel : GComponent
	{
		public GComponent m_panel;
		public GList m_rewardList;
		public GButton m_btnConfirm;

		public const string URL = "ui://h1he5w9lwrp01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (GComponent)GetChild("panel");
			m_rewardList = (GList)GetChild("rewardList");
			m_btnConfirm = (GButton)GetChild("btnConfirm");
		}
	}
}

using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DragonEgg
{
	/// <summary>
	/// Egg page of the referral panel: the three eggs, the hatch progress, the share code and link with their copy buttons, and the refresh countdown; c1 is the hatch state.
	/// </summary>
	public class UI_Page1 : GComponent
	{
		public Controller m_c1;
		public GLoader m_loader_bg;
		public GTextField m_eggTxtt;
		public GTextField m_eggDesc;
		public GTextField m_giftInfo1;
		public GTextField m_giftInfo2;
		public UI_eggItem m_egg1;
		public UI_eggItem m_egg2;
		public UI_eggItem m_egg3;
		public UI_eggProgress m_progress;
		public GButton m_hatchBtn;
		public GTextField m_shareId;
		public GButton m_copyIdBtn;
		public GTextField m_shareLink;
		public GButton m_copyLinkBtn;
		public GTextField m_refreshTime;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_loader_bg = (GLoader)GetChild("loader_bg");
			m_eggTxtt = (GTextField)GetChild("eggTxtt");
			m_eggDesc = (GTextField)GetChild("eggDesc");
			m_giftInfo1 = (GTextField)GetChild("giftInfo1");
			m_giftInfo2 = (GTextField)GetChild("giftInfo2");
			m_egg1 = (UI_eggItem)GetChild("egg1");
			m_egg2 = (UI_eggItem)GetChild("egg2");
			m_egg3 = (UI_eggItem)GetChild("egg3");
			m_progress = (UI_eggProgress)GetChild("progress");
			m_hatchBtn = (GButton)GetChild("hatchBtn");
			m_shareId = (GTextField)GetChild("shareId");
			m_copyIdBtn = (GButton)GetChild("copyIdBtn");
			m_shareLink = (GTextField)GetChild("shareLink");
			m_copyLinkBtn = (GButton)GetChild("copyLinkBtn");
			m_refreshTime = (GTextField)GetChild("refreshTime");
		}
	}
}

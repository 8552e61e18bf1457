using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DragonEgg
{
	/// <summary>
	/// Profit page of the referral panel: the reward log, the stored gold against the box capacity and the collect button; c1 is the box state (0 empty, 1 storing, 2 full).
	/// </summary>
	public class UI_Page3 : GComponent
	{
		public Controller m_c1;
		public GLoader m_loader_bg;
		public GList m_giftList;
		public GTextField m_boxCapacity;
		public GGraph m_boxEffect;
		public GButton m_btnGet;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_loader_bg = (GLoader)GetChild("loader_bg");
			m_giftList = (GList)GetChild("giftList");
			m_boxCapacity = (GTextField)GetChild("boxCapacity");
			m_boxEffect = (GGraph)GetChild("boxEffect");
			m_btnGet = (GButton)GetChild("btnGet");
		}
	}
}

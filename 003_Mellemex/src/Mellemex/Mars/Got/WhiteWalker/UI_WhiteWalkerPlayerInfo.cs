/*
 * A FairyGUI component for the player's info panel in the White Walker scene: it is built from the
 * package, binds controller c1, is attached to the main view by InitView and is kept against that
 * view's right edge by Resize.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalker
{
	/// <summary>
	/// The player's info in the White Walker scene, over the main screen.
	/// </summary>
	public class UI_WhiteWalkerPlayerInfo : GComponent
	{
		public Controller m_c1;
		public const string URL = "ui://wwk00pi0";

		public static UI_WhiteWalkerPlayerInfo CreateInstance()
		{
			return (UI_WhiteWalkerPlayerInfo)UIPackage.CreateObject("WhiteWalker", "WhiteWalkerPlayerInfo");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
		}

		private MainUiView mMainUi;

		public void InitView(MainUiView mainUi)
		{
			mMainUi = mainUi;
			mMainUi.MainView.AddChild(this);
		}

		public void Show()
		{
			visible = true;
		}

		public void Hide()
		{
			visible = false;
		}

		public void OnClickShow()
		{
			m_c1.selectedIndex = 1;
		}

		/// <summary>
		/// InitView must run first, because Resize reads mMainUi; for example, a main width of 1280
		/// and an own width of 300 give x = 980.
		/// </summary>
		public void Resize()
		{
			x = mMainUi.MainView.width - width;
		}
	}
}

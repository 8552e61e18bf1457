/*
 * Built from the WhiteWalkerBuilding package, the panel adds itself to the main view in InitView
 * and shows or hides through its visible flag. InitView must run before Resize, which reads the
 * main UI saved there.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// The White Walker scene's buffs, over the main screen.
	/// </summary>
	public class UI_WhiteWalkerBuffView : GComponent
	{
		public GList m_list;
		public const string URL = "ui://mtnnlc86wbv00";

		public static UI_WhiteWalkerBuffView CreateInstance()
		{
			return (UI_WhiteWalkerBuffView)UIPackage.CreateObject("WhiteWalkerBuilding", "WhiteWalkerBuffView");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_list = (GList)GetChild("list");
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

		public void Resize()
		{
			// Right-aligns the panel: a 720-wide main view and a 200-wide panel give x = 520.
			x = mMainUi.MainView.width - width;
		}
	}
}

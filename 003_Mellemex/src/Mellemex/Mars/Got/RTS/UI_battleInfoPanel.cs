using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The battle's information at the top of the battle HUD, shown while the HUD is shown.
	/// </summary>
	public class UI_battleInfoPanel : GComponent
	{
		public const string URL = "ui://1nlouo3ne34b93";

		public void BeforeShow()
		{
			visible = false;
		}

		public void Show()
		{
			visible = true;
		}

		public void OnHide()
		{
			visible = false;
		}

		public static UI_battleInfoPanel CreateInstance()
		{
			return (UI_battleInfoPanel)UIPackage.CreateObject("RTS", "battleInfoPanel");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
		}
	}
}

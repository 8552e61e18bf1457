using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The battle's tips at the bottom of the battle HUD, shown while the HUD is shown.
	/// </summary>
	public class UI_battleTipsPanel_Bottom : GComponent
	{
		public const string URL = "ui://1nlouo3n339a8c";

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

		public static UI_battleTipsPanel_Bottom CreateInstance()
		{
			return (UI_battleTipsPanel_Bottom)UIPackage.CreateObject("RTS", "battleTipsPanel_Bottom");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
		}
	}
}

using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The battle's tips at the top of the battle HUD, shown while the HUD is shown.
	/// </summary>
	public class UI_battleTipsPanel_Top : GComponent
	{
		public const string URL = "ui://1nlouo3nf753cf";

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

		public static UI_battleTipsPanel_Top CreateInstance()
		{
			return (UI_battleTipsPanel_Top)UIPackage.CreateObject("RTS", "battleTipsPanel_Top");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
		}
	}
}

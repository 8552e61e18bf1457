/*
 * Shows a war chariot's durability on a progress bar; OnUpdateItem sets the bar's full value first
 * and then its current one.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A war chariot's durability left of its full durability.
	/// </summary>
	public class UI_ProgressWarChariotDurable : GProgressBar
	{
		public const string URL = "ui://1nlouo3nwc1207";

		public void OnUpdateItem(int durable, int maxDurable)
		{
			max = maxDurable;
			// For example, 30 of 120 fills a quarter of the bar.
			value = durable;
		}

		public static UI_ProgressWarChariotDurable CreateInstance()
		{
			return (UI_ProgressWarChariotDurable)UIPackage.CreateObject("RTS", "ProgressWarChariotDurable");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
		}
	}
}

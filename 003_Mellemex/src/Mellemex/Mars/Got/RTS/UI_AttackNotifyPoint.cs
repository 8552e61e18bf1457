using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The warning mark on the battle map where an unseen attacker comes from.
	/// </summary>
	public class UI_AttackNotifyPoint : GComponent
	{
		public const string URL = "ui://1nlouo3nb4ai09";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
		}
	}
}

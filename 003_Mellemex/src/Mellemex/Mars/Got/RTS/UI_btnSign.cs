using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The battle panel's target-sign button; effect holds its particle.
	/// </summary>
	public class UI_btnSign : GButton
	{
		public GGraph m_effect;
		public const string URL = "ui://1nlouo3nb7bs01";

		public static UI_btnSign CreateInstance()
		{
			return (UI_btnSign)UIPackage.CreateObject("RTS", "btnSign");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_effect = (GGraph)GetChild("effect");
		}
	}
}

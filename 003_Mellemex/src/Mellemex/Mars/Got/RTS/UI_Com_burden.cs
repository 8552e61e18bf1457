using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A value of the send-troop view and, where it has one, its limit ("/max").
	/// </summary>
	public class UI_Com_burden : GComponent
	{
		public GTextField m_txtNum;
		public GTextField m_txtMax;
		public const string URL = "ui://1nlouo3nwc1209";

		public static UI_Com_burden CreateInstance()
		{
			return (UI_Com_burden)UIPackage.CreateObject("RTS", "Com_burden");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txtNum = (GTextField)GetChild("txtNum");
			m_txtMax = (GTextField)GetChild("txtMax");
		}
	}
}

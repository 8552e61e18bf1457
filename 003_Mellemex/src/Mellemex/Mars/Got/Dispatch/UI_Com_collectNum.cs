using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// One value of a gathering march (speed, time, extra resources).
	/// </summary>
	public class UI_Com_collectNum : GComponent
	{
		public GTextField m_cureenChooseTxt;
		public const string URL = "ui://dsptch01clnum";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_cureenChooseTxt = (GTextField)GetChild("cureenChooseTxt");
		}
	}
}

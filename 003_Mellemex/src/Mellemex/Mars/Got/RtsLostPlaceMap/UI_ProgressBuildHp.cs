using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
	/// <summary>
	/// The hit point bar of a map building; ctl_color picks the bar's colour by the owner's camp.
	/// </summary>
	public class UI_ProgressBuildHp : GProgressBar
	{
		public Controller m_ctl_color;
		public const string URL = "ui://hz6wxalkhp01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_ctl_color = GetController("ctl_color");
		}
	}
}

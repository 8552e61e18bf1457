using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The player's head with the experience bar around it.
	/// </summary>
	public class UI_progress_exp : GProgressBar
	{
		public GComponent m_com_head;
		public const string URL = "ui://s1wmai3hexp00";

		public static UI_progress_exp CreateInstance()
		{
			return (UI_progress_exp)UIPackage.CreateObject("NewMainUI", "progress_exp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_com_head = (GComponent)GetChild("com_head");
		}
	}
}

using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The flag on a march's bar; ctl_flag_state 1 shows the camp-coloured flag.
	/// </summary>
	public class UI_ArmyFlag : GComponent
	{
		public Controller m_ctl_flag_state;
		public GImage m_image_flag;
		public const string URL = "ui://1nlouo3nb4ai03";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_ctl_flag_state = GetController("ctl_flag_state");
			m_image_flag = (GImage)GetChild("image_flag");
		}
	}
}

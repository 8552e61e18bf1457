using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dragon
{
	/// <summary>
	/// A level's bonus row of the upgrade window.
	/// </summary>
	public class UI_stoneAttDescItem : GComponent
	{
		public GTextField m_txt_add;
		public GTextField m_txt_desc;
		public const string URL = "ui://drg5t0nesad01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_add = (GTextField)GetChild("txt_add");
			m_txt_desc = (GTextField)GetChild("txt_desc");
		}
	}
}

/*
 * Binds the SVIP button item: after the base builds its children, ConstructFromXML keeps its
 * red-dot child. CreateInstance's cast holds only once BindAll has mapped URL to this class.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The SVIP button with its red dot.
	/// </summary>
	public class UI_BtnSvip : GButton
	{
		public GComponent m_label_redDot;
		public const string URL = "ui://s1wmai3hsvp00";

		public static UI_BtnSvip CreateInstance()
		{
			return (UI_BtnSvip)UIPackage.CreateObject("NewMainUI", "BtnSvip");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_label_redDot = (GComponent)GetChild("label_redDot");
		}
	}
}

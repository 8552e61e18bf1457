/*
 * Wraps the mailTipsHead item and exposes its com_rolehead child as a plain GComponent, so a head
 * display filled in by callers sits inside this frame.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// A side's head in the mail tip.
	/// </summary>
	public class UI_mailTipsHead : GComponent
	{
		public GComponent m_com_rolehead;
		public const string URL = "ui://s1wmai3hmth00";

		public static UI_mailTipsHead CreateInstance()
		{
			return (UI_mailTipsHead)UIPackage.CreateObject("NewMainUI", "mailTipsHead");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_com_rolehead = (GComponent)GetChild("com_rolehead");
		}
	}
}

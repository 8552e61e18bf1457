using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Common
{
	/// <summary>
	/// A number typed in a field.
	/// </summary>
	public class UI_NumberCount : GComponent
	{
		public GTextInput m_inputTxt;
		public const string URL = "ui://c0mmn001nmcnt";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_inputTxt = (GTextInput)GetChild("inputTxt");
		}
	}
}

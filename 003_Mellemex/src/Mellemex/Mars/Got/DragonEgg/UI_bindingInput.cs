using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DragonEgg
{
	/// <summary>
	/// Code input of the binding popup; c1 shows its state: 0 invalid code, 1 player found,
	/// 2 empty.
	/// </summary>
	public class UI_bindingInput : GComponent
	{
		public Controller m_c1;
		public GTextInput m_inputTxt;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_inputTxt = (GTextInput)GetChild("inputTxt");
		}
	}
}

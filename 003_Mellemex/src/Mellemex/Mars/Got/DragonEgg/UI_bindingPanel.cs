using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DragonEgg
{
	/// <summary>
	/// Body of the invite-code binding popup (component bindingPanel of the Activity package): the
	/// frame, the code input, the name of the player found and the cancel and confirm buttons.
	/// </summary>
	public class UI_bindingPanel : GComponent
	{
		public GComponent m_panel;
		public UI_bindingInput m_com_input;
		public GTextField m_playerName;
		public GButton m_btnCancel;
		public GButton m_btnConfirm;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_panel = (GComponent)GetChild("panel");
			m_com_input = (UI_bindingInput)GetChild("com_input");
			m_playerName = (GTextField)GetChild("playerName");
			m_btnCancel = (GButton)GetChild("btnCancel");
			m_btnConfirm = (GButton)GetChild("btnConfirm");
		}
	}
}

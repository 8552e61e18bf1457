/*
 * ConstructFromXML binds the ctrlBtn controller, the two buttons and the nested combo box by their
 * child names.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// A quick-fill button with its drop-down of filters.
	/// </summary>
	public class UI_Com_comboxBtn : GComponent
	{
		public Controller m_ctrlBtn;
		public GButton m_btn_showPanel;
		public GButton m_fastSelectBtn2;
		public UI_comboBox m_comboBox;
		public const string URL = "ui://dsptch01cmbtn";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_ctrlBtn = GetController("ctrlBtn");
			m_btn_showPanel = (GButton)GetChild("btn_showPanel");
			m_fastSelectBtn2 = (GButton)GetChild("fastSelectBtn2");
			// The cast holds only when DispatchBinder has already mapped that child's item to
			// UI_comboBox.
			m_comboBox = (UI_comboBox)GetChild("comboBox");
		}
	}
}

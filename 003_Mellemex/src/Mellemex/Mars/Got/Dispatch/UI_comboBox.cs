using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// The four quick-fill filters (by load or by level, each way round).
	/// </summary>
	public class UI_comboBox : GComponent
	{
		public GButton m_btnDispatch1;
		public GButton m_btnDispatch2;
		public GButton m_btnDispatch3;
		public GButton m_btnDispatch4;
		public const string URL = "ui://dsptch01cmbbx";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btnDispatch1 = (GButton)GetChild("btnDispatch1");
			m_btnDispatch2 = (GButton)GetChild("btnDispatch2");
			m_btnDispatch3 = (GButton)GetChild("btnDispatch3");
			m_btnDispatch4 = (GButton)GetChild("btnDispatch4");
		}
	}
}

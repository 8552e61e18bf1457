using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.Common;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// The dig defence's refill: how many soldiers refill the mine's defence (typed in input_field)
	/// out of those in camp.
	/// </summary>
	public class UI_Com_digTreasureAuto : GComponent
	{
		public GComponent m_input_field;
		public GTextField m_txt_camp;
		public const string URL = "ui://dsptch01dgaut";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_input_field = (GComponent)GetChild("input_field");
			m_txt_camp = (GTextField)GetChild("txt_camp");
		}

		public void OnShow(long autoNum, long casernTroopNum)
		{
			(m_input_field as UI_NumberCount).m_inputTxt.text = autoNum.ToString();
			m_txt_camp.text = StringUtils.NumberFormat(casernTroopNum);
		}
	}
}

using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	/// <summary>
	/// The map's top-left corner: how much of the dig's fuel (resource 29, spent on each attack)
	/// the player holds.
	/// </summary>
	public class UI_com_top_left : GComponent
	{
		public const int FuelResourceId = 29;
		public GTextField m_res_txt;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_res_txt = (GTextField)GetChild("res_txt");
		}

		public void BeforeShow()
		{
			m_res_txt.text = CommonUtility.GetValue(ALL_TYPE.RESOURCE, FuelResourceId).ToString();
		}

		public void OnHide()
		{
			m_res_txt.text = string.Empty;
		}
	}
}

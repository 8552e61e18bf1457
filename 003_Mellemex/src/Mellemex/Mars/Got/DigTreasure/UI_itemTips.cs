using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasure
{
	/// <summary>
	/// The tip of one of the day's counts (digs or raven searches): how many are left.
	/// </summary>
	public class UI_itemTips : GComponent
	{
		public GTextField m_txt;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt = (GTextField)GetChild("txt");
		}

		public void UpdateView(ActivityOfTeamUp type)
		{
			var data = GotGame.Data.DigTreasureData;
			m_txt.text = (type == ActivityOfTeamUp.DigTimes ? data.GetLeftDigTime() : data.GetLeftRavenTime()).ToString();
		}
	}
}

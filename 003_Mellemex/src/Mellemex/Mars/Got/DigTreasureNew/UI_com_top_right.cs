using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	/// <summary>
	/// The map's top middle: the page on show out of all pages, kept in step with each new page.
	/// </summary>
	public class UI_com_top_right : GComponent
	{
		public GTextField m_page_txt;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_page_txt = (GTextField)GetChild("page_txt");
		}

		public void BefroreShow()
		{
			RefreshPage();
		}

		public void OnShow()
		{
			GameBase.eventManager.AddEvent((int)DigTreasureNewEvents.DigTreasureNewRefreshMap, RefreshPage);
		}

		public void OnHide()
		{
			GameBase.eventManager.RemoveEvent((int)DigTreasureNewEvents.DigTreasureNewRefreshMap, RefreshPage);
		}

		private void RefreshPage()
		{
			var data = GotGame.Data.DigTreasureNewData;
			m_page_txt.text = data.CurPage + "/" + data.TotalPage;
		}
	}
}

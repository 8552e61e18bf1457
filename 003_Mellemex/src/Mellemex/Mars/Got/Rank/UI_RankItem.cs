using FairyGUI;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Rank
{
	/// <summary>
	/// A rank kind of the rank window's big list; a click turns the window to that kind's tab and
	/// asks for its list.
	/// </summary>
	public class UI_RankItem : GButton
	{
		public const string URL = "ui://rnk00001r0004";

		public void UpdateView(LostPlaceActivityRankEnum rankEnum, int index)
		{
			onClick.Set(() =>
			{
				GameBase.eventManager.TriggerEvent<int>(310000046, index);
				RtsLostPlacePlugin.Instance.OnLostPlaceRankGetRequest(rankEnum);
			});
		}
	}
}

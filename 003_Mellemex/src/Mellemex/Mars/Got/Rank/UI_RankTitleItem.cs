using FairyGUI;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Rank
{
	/// <summary>
	/// A tab of the rank window's detail view; a click turns the window to that kind and asks for
	/// its list.
	/// </summary>
	public class UI_RankTitleItem : GButton
	{
		public const string URL = "ui://rnk00001r0005";

		public LostPlaceActivityRankEnum RankEnum { get; private set; }

		public void UpdateView(int index, LostPlaceActivityRankEnum rankEnum)
		{
			RankEnum = rankEnum;
			onClick.Set(() =>
			{
				GameBase.eventManager.TriggerEvent<int>(310000046, index);
				RtsLostPlacePlugin.Instance.OnLostPlaceRankGetRequest(rankEnum);
			});
		}
	}
}

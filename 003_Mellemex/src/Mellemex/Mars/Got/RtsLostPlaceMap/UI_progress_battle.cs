using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.RTS;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
	/// <summary>
	/// How far a camp has come in taking a lost-place city, as the city's occupation tells it.
	/// </summary>
	public class UI_progress_battle : GProgressBar
	{
		public const string URL = "ui://hz6wxalkpb01";

		/// <summary>
		/// Shows the occupation of the city's municipal hall; info is the occupation, null while
		/// nobody is taking the city (the bar is then empty).
		/// </summary>
		public void OnUpdateMunicipalProgress(int buildId, LostPlaceNormalCityVo cityVo, out LostPlaceOccupyProcess info)
		{
			info = cityVo.OccupyProcess;
			max = 100;
			value = info != null ? info.progress : 0;
		}

		/// <summary>
		/// Shows a burning village: the bar is its building's hit points, which the fire takes away;
		/// hp is what is left.
		/// </summary>
		public void OnUpdateVillageProgress(int buildId, LostPlaceVillageCityVo cityVo, out int hp)
		{
			LostPlaceBuildVoBase buildVo = cityVo.GetBuildVo(0);
			hp = buildVo.Hp;
			max = buildVo.MaxHp;
			value = hp;
		}

		public static UI_progress_battle CreateInstance()
		{
			return (UI_progress_battle)UIPackage.CreateObject("RtsLostPlaceMap", "progress_battle");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
		}
	}
}

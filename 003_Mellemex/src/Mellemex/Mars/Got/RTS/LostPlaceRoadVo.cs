/*
 * Immutable road record built from a Lostplace_plot config row, linking two city objects;
 * GetConnectedCityVo walks from one end to the other.
 */
using com.quareno.got.config;

namespace Mellemex.Mars.Got.RTS {
	/// <summary>
	/// 连接两个建筑的道路
	/// </summary>
	public class LostPlaceRoadVo {
		public int RoadId { get; }

		public Lostplace_plot Config { get; }//表格配置表

		public LostPlaceCityVoBase CityVoA { get; }//道路连接的城市之一

		public LostPlaceCityVoBase CityVoB { get; }//道路连接的城市之一

		public LostPlaceRoadVo(Lostplace_plot config, LostPlaceCityVoBase cityVoA, LostPlaceCityVoBase cityVoB)
		{
			RoadId = (int)config.road_id;
			this.Config = config;
			CityVoA = cityVoA;
			CityVoB = cityVoB;
		}

		/// <summary>
		/// Returns the opposite end: for a road between cities 3 and 7, asking with 3 gives city 7.
		/// An id matching neither end logs an error and returns null.
		/// </summary>
		public LostPlaceCityVoBase GetConnectedCityVo(int cityId)
		{
			if (CityVoA.CityId == cityId)
			{
				return CityVoB;
			}
			else if(CityVoB.CityId == cityId)
			{
				return CityVoA;
			}

			GotDebug.LogError($"cityId = {cityId} 的道路和 CityVoA = {CityVoA.CityId} BuildBId = {CityVoB.CityId} 的城市并不互相连通");
			return null;
		}
	}
}

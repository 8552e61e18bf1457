using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.DigTreasure
{
	/// <summary>
	/// The dig map (mapCom, its picture in the loader) with a grid item for each hole of the page
	/// shown (the holes the map reply left in DigTreasureData); each hole being dug shows its time
	/// left, ticked by CountDown.
	/// </summary>
	public class UI_mapMask : GComponent
	{
		public UI_TreasureMap m_mapCom;
		public GComponent m_gridRoot;

		private readonly List<GTextField> _holeTimes = new List<GTextField>();
		private readonly List<DigTreasureHoleInfo> _holes = new List<DigTreasureHoleInfo>();

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_mapCom = (UI_TreasureMap)GetChild("mapCom");
			m_gridRoot = (GComponent)GetChild("gridRoot");
		}

		public void CreateGridItem(int page)
		{
			m_gridRoot.RemoveChildren();
			_holeTimes.Clear();
			_holes.Clear();
			var holes = GotGame.Data.DigTreasureData.holes;
			if (holes == null)
			{
				return;
			}
			foreach (DigTreasureHoleInfo hole in holes)
			{
				if (hole.page != page)
				{
					continue;
				}
				GTextField item = new GTextField();
				item.name = "hole";
				m_gridRoot.AddChild(item);
				_holeTimes.Add(item);
				_holes.Add(hole);
			}
			CountDown();
		}

		public void CountDown()
		{
			long now = Timer.TimeUtils.GetServerTime();
			for (int i = 0; i < _holes.Count; i++)
			{
				long left = _holes[i].endTime / 1000 - now;
				_holeTimes[i].text = "Lv." + _holes[i].level + (left > 0 ? " " + StringUtils.GetLeftTimeStr(left) : string.Empty);
			}
		}

		public void Resize(float width, float height)
		{
			SetSize(width, height);
		}
	}
}

/*
 * Lists the player's camp's cities that have a coordinate, ordered by their distance to a target
 * point, and writes the chosen city's id into the shared march operation parameters. BeforeShow
 * wires the renderer and the click handler, OnShow rebuilds the list and preselects the nearest
 * city, and OnHide removes the click handler, so BeforeShow has to run again before the next show
 * for clicks to count.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.RTS;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// Where collected resources are taken: the player's camp's cities, nearest to the mine first;
    /// the one chosen is the order's return city.
    /// </summary>
    public class UI_com_select_build : GComponent
    {
        private readonly List<LostPlaceNormalCityVo> _cityList = new List<LostPlaceNormalCityVo>();

        public GList m_list_city;
        public const string URL = "ui://hz6wxalksb01";

        public void BeforeShow()
        {
            m_list_city.itemRenderer = CityItemRenderer;
            m_list_city.onClickItem.Set(OnCityClicked);
        }

        public void OnShow(Coordinate targetPosition)
        {
            _cityList.Clear();
            foreach (var city in LostPlaceMapDataPlugin.Instance.NormalCityVoDic.Values)
            {
                if (city.Camp.IsSelfCamp && city.Coordinate != null)
                {
                    _cityList.Add(city);
                }
            }
            // Distance returns the squared distance, which orders cities the same way as the true
            // distance without a square root; e.g. offsets (3,4) give 25 and (1,1) give 2, so the
            // second city comes first.
            _cityList.Sort((a, b) => Distance(a.Coordinate, targetPosition).CompareTo(Distance(b.Coordinate, targetPosition)));
            m_list_city.numItems = _cityList.Count;
            // With no city of the camp the list stays empty and ReturnCityId keeps whatever value
            // it had before.
            if (_cityList.Count > 0)
            {
                m_list_city.selectedIndex = 0;
                RTSInstanceHelper.LostPlaceMarchMgrExpand.MarchOperateParam.ReturnCityId = _cityList[0].CityId;
            }
        }

        private static float Distance(Coordinate a, Coordinate b)
        {
            float dx = a.xAxis - b.xAxis;
            float dz = a.zAxis - b.zAxis;
            return dx * dx + dz * dz;
        }

        private void CityItemRenderer(int index, GObject obj)
        {
            obj.text = _cityList[index].CityName;
        }

        private void OnCityClicked(EventContext context)
        {
            // Stops the click from bubbling on to the list's parents.
            context.StopPropagation();
            int index = m_list_city.GetChildIndex((GObject)context.data);
            RTSInstanceHelper.LostPlaceMarchMgrExpand.MarchOperateParam.ReturnCityId = _cityList[index].CityId;
        }

        public void Resize()
        {
            m_list_city.ResizeToFit(_cityList.Count);
        }

        public void OnHide()
        {
            m_list_city.onClickItem.Remove(OnCityClicked);
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_list_city = (GList)GetChild("list_city");
        }
    }
}

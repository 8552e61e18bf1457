/*
 * Fills a list with one tab per LostPlaceHospitalType and reports the chosen kind through event
 * 310000069. BeforeShow sets the renderer and click handler and must run before OnShow. OnShow
 * sets the item count, selects the first tab and raises the event for it.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.RtsLostPlaceMap;

namespace Mellemex.Mars.Got.AllianceWarPop
{
    /// <summary>
    /// The hospital-kind tabs of the AllianceWarPop package: one tab a kind; picking one raises 310000069 with it.
    /// </summary>
    public class UI_select_com : GComponent
    {
        public const string URL = "ui://awpop001sel01";

        public GList m_list;
        private List<LostPlaceHospitalType> _types;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_list = (GList)GetChild("list");
        }

        public void BeforeShow()
        {
            m_list.itemRenderer = OnRender;
            m_list.onClickItem.Set(OnClickItem);
        }

        public void OnShow(List<LostPlaceHospitalType> types)
        {
            _types = types;
            // The types list needs at least one entry, because its first kind is raised at once
            // below.
            m_list.numItems = types.Count;
            m_list.selectedIndex = 0;
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(310000069, types[0]);
        }

        private void OnRender(int index, GObject obj)
        {
            // Each tab is given its kind's name as its object name; no visible text is set here.
            obj.name = _types[index].ToString();
        }

        private void OnClickItem(EventContext context)
        {
            // The clicked tab's index in the list picks the kind from the _types list that OnShow
            // stored.
            int index = m_list.GetChildIndex((GObject)context.data);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(310000069, _types[index]);
        }
    }
}

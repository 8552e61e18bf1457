/*
 * Drives the left-hand panel of the lost-place map, switching between a peace info child and a
 * battle info child whenever event 310000035 arrives carrying a city and a show flag. BeforeShow
 * subscribes to that event and OnHide removes the same id and handler, so each show should be
 * paired with a hide. While the battle view is up, the panel keeps the city in _normalCityVo and
 * listens to its InfoChangeHandler, forwarding every change to the battle child. A camp change
 * sends the panel back to the peace view and drops that subscription.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.RTS;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
	public class UI_com_left : GComponent
	{
        /// <summary>
        /// City shown in the battle view, or null in the peace view; kept so the handler can be
        /// detached from the same object it was attached to.
        /// </summary>
        private LostPlaceNormalCityVo _normalCityVo;

		/// <summary>
		/// Index 0 selects the peace view and 1 the battle view, as set by OnHideBattleArea and
		/// OnShowBattleArea.
		/// </summary>
		public Controller m_ctl_info_type;
		public UI_com_left_map_info m_com_peace_info;
		public UI_com_left_battle_info m_com_battle_info;
		public const string URL = "ui://hz6wxalkb56d9";

		public void BeforeShow()
        {
            GameBase.eventManager.AddEvent<LostPlaceNormalCityVo, bool>(310000035, OnUpdateBattleArea);

            m_com_peace_info.BeforeShow();
            m_com_battle_info.BeforeShow();
        }

        public void Resize()
        {
            m_com_peace_info.Resize();
            m_com_battle_info.Resize();
        }

        public void OnShow()
        {
            m_com_peace_info.OnShow();
            m_com_battle_info.OnShow();
        }

        private void OnUpdateBattleArea(LostPlaceNormalCityVo normalCityVo, bool isShow)
        {
            if (isShow)
            {
                OnShowBattleArea(normalCityVo);
            }
            else
            {
                OnHideBattleArea();
            }
        }

        private void OnShowBattleArea(LostPlaceNormalCityVo normalCityVo)
        {
            // The view is switched before the duplicate check, so re-sending the city already
            // shown still brings the battle view forward.
            m_ctl_info_type.selectedIndex = 1;

            if (_normalCityVo != null)
            {
                // The same city is already subscribed and drawn, so returning here avoids a second
                // handler; two events for CityId 7 leave one subscription.
                if (_normalCityVo.CityId == normalCityVo.CityId)
                {
                    return;
                }

                // Detach from the previous city so its later changes stop reaching this panel.
                _normalCityVo.InfoChangeHandler -= CityInfoChange;
            }

            _normalCityVo = normalCityVo;
            _normalCityVo.InfoChangeHandler += CityInfoChange;

            m_com_battle_info.OnUpdateView(normalCityVo);
        }

        private void OnHideBattleArea()
        {
            m_ctl_info_type.selectedIndex = 0;

            // The null check lets OnHide and a camp change call this even when no city is held.
            if (_normalCityVo != null)
            {
                _normalCityVo.InfoChangeHandler -= CityInfoChange;
                _normalCityVo = null;
            }

            m_com_battle_info.OnResetView();
        }

        public void CityInfoChange(LostPlaceCityInfoChangeEvent changeEvent)
        {
            m_com_battle_info.CityInfoChange(changeEvent);

            // The battle child is updated first, then a camp change resets the panel to the peace
            // view and unsubscribes from the city.
            if (changeEvent == LostPlaceCityInfoChangeEvent.CampChangeEvent)
            {
                OnHideBattleArea();
            }
        }

        public void OnHide()
        {
            GameBase.eventManager.RemoveEvent<LostPlaceNormalCityVo, bool>(310000035, OnUpdateBattleArea);

            // Drops any city subscription so a hidden panel receives no more change callbacks.
            OnHideBattleArea();

            m_com_peace_info.OnHide();
            m_com_battle_info.OnHide();
        }

        public static UI_com_left CreateInstance()
		{
			return (UI_com_left)UIPackage.CreateObject("RtsLostPlaceMap", "com_left");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Fields are bound by child and controller names, which must match those in the
			// package.
			m_ctl_info_type = GetController("ctl_info_type");
			m_com_peace_info = (UI_com_left_map_info)GetChild("com_peace_info");
			m_com_battle_info = (UI_com_left_battle_info)GetChild("com_battle_info");
		}
	}
}

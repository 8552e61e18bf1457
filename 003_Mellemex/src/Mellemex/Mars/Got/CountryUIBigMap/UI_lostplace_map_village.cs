/*
 * Draws one village marker as a button: a fortress, shield or plain icon, and area images tinted
 * with the owning camp's color. RefreshVillage(vo, mode) binds a village, subscribes to its change
 * events, picks the area page from the village config, sets mode-specific behaviour and redraws.
 * OnChange redraws only on camp or state changes, and OnHide detaches the change handler.
 */
using FairyGUI;
using FairyGUI.Utils;
using Thousandto.Core.Base;
using Thousandto.Core.ContainerTips;
using Mellemex.Libs;
using Mellemex.Core;
using UnityEngine;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.FightReport;
using ScoreTable;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    public class UI_lostplace_map_village : GButton
    {
        public Controller m_c1;
        public Controller m_c2;
        public Controller m_c3;
        public GLoader m_area1;
        public GLoader m_area2;
        public GLoader m_area3;
        public GLoader m_icon1;
        public GLoader m_icon2;
        public const string URL = "ui://3hmlrpp4nl3qed";

        LostPlaceVillageCityVo _village = null;
        private MapType _CurMapType;

        /// <summary>
        /// Removing the handler before adding it keeps a single subscription when the same village
        /// is refreshed repeatedly.
        /// </summary>
        public void RefreshVillage(LostPlaceVillageCityVo villageCityVo, MapType mapType)
        {
            _CurMapType = mapType;
            m_c3.selectedIndex = 0;

            _village = villageCityVo;
            _village.InfoChangeHandler -= OnChange;
            _village.InfoChangeHandler += OnChange;

            InitVillageArea();
            InitUiByMapType();

            RefreshVillage();
        }

        /// <summary>
        /// Big mode shows the two area images. Small mode hides them and makes a click jump the
        /// camera to the village and close the map. Because onClick.Set keeps one handler, this
        /// replaces any click handler the owning map set before calling.
        /// </summary>
        public void InitUiByMapType()
        {
            if (_CurMapType == MapType.Big)
            {
                m_area1.visible = true;
                m_area2.visible = true;
            }
            else
            {
                m_area1.visible = false;
                m_area2.visible = false;
                onClick.Set(delegate (EventContext o)
                {
                    RTSScene.Instance.RTSMap.GoToTargetPosition(BattleUtils.GetVector3(_village.Coordinate, true), true);
                    GotGame.guiManager.BackToMainMenu();
                });
                onRollOver.Set(delegate (EventContext o)
                {
                    m_icon2.filter = m_icon1.filter;
                });
                onRollOver.Set(delegate (EventContext o)
                {
                    m_icon2.filter = m_icon1.filter;
                });
            }
        }

        /// <summary>
        /// Config area TenThousand selects page 1 and HundredThousand selects page 2. Any other
        /// value leaves the page as it was, which matters when a pooled or reused marker is bound
        /// to a new village.
        /// </summary>
        private void InitVillageArea()
        {
            if (_village.Config.area == (int)LostPlaceVillageAreaTypeEnum.TenThousand)
            {
                m_c2.selectedIndex = 1;
            }
            else if (_village.Config.area == (int)LostPlaceVillageAreaTypeEnum.HundredThousand)
            {
                m_c2.selectedIndex = 2;
            }
        }

        /// <summary>
        /// Other change kinds are ignored, so they do not redraw the marker.
        /// </summary>
        private void OnChange(LostPlaceCityInfoChangeEvent changeEvent)
        {
            if (changeEvent == LostPlaceCityInfoChangeEvent.CampChangeEvent || changeEvent == LostPlaceCityInfoChangeEvent.StateChangeEvent)
            {
                RefreshVillage();
            }                
        }

        public void RefreshVillage()
        {
            // A fortress icon takes priority over the shield icon. A plain icon is shown at normal
            // scale.
            if (_village.IsFortress)
            {
                m_icon1.url = _village.FortressIcon;
                m_icon2.url = _village.FortressIcon;
                m_icon1.SetScale(1.5f, 1.5f);
                m_icon2.SetScale(1.5f, 1.5f);
            }
            else if(_village.IsInState(LostPlaceObjStateEnum.SHIELD))
            {
                m_icon1.url = _village.VillageProtectIcon;
                m_icon2.url = _village.VillageProtectIcon;
                m_icon1.SetScale(1.3f, 1.3f);
                m_icon2.SetScale(1.3f, 1.3f);
            }
            else
            {
                m_icon1.url = _village.Icon;
                m_icon2.url = _village.Icon;
                m_icon1.SetScale(1f, 1f);
                m_icon2.SetScale(1f, 1f);
            }


            // A village with CampId at or below zero is unowned. It gets a fixed color and its two
            // area images are cleared.
            string color = string.Empty;

            if (_village.Camp.CampId <= 0)
            {
                color = "#f0e2c4";
                m_area1.url = string.Empty;
                m_area2.url = string.Empty;
            }
            else
            {
                color = _village.Camp.CampColor;
            }

            Color colorRGBA = Color.white;
            // The tint is applied to the three area images only when the color string parses;
            // otherwise they keep their previous tint.
            if ((ColorUtility.TryParseHtmlString(color,out colorRGBA)))
            {
                m_area1.color = colorRGBA;
                m_area2.color = colorRGBA;
                m_area3.color = colorRGBA;
            }
        }


        /// <summary>
        /// Only the change subscription is removed; the bound village stays set.
        /// </summary>
        public void OnHide()
        {
            if (_village != null)
            {
                _village.InfoChangeHandler -= OnChange;
            }
        }

        public static UI_lostplace_map_village CreateInstance()
        {
            return (UI_lostplace_map_village)UIPackage.CreateObject("CountryUIBigMap", "lostplace_map_village");
        }

        /// <summary>
        /// Resolves the three controllers and five loaders by name from the package layout.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_c3 = GetController("c3");
            m_area1 = (GLoader)GetChild("area1");
            m_area2 = (GLoader)GetChild("area2");
            m_area3 = (GLoader)GetChild("area3");
            m_icon1 = (GLoader)GetChild("icon1");
            m_icon2 = (GLoader)GetChild("icon2");
        }
    }

}

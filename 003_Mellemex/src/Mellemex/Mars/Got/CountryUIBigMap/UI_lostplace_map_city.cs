/*
 * Renders one city on the lost-place map as a FairyGUI button, and is pooled and rebound by
 * MapdataPools. CreateInstance builds it from the package, and FairyGUI's ConstructFromXML fills
 * the child and controller fields before any other method can use them. Update binds a
 * LostPlaceNormalCityVo and clears the previous binding's transitions, particle and effect icons.
 * It then sets the area page and click behaviour and subscribes to the vo's change events. Camp or
 * state changes re-run RefreshCityUi and RefreshCityStaus. OnHide drops the fire particle and the
 * subscription before the marker goes back to the pool.
 */
using Mellemex.Libs;
using Mellemex.Mars.Got.RTS;
using FairyGUI;
using FairyGUI.Utils;
using ResourceManager;
using UnityEngine;
using Mellemex.Gameplay.LiveMap;
using Object = UnityEngine.Object;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    public class UI_lostplace_map_city : GButton
    {
        /// <summary>
        /// These four fields are set by Update. The click lambdas read them when the click happens,
        /// not when the handler is set.
        /// </summary>
        private LostPlaceNormalCityVo _curCityVo;
        private MapType _curmapType;
        private bool _isSelfCamp;
        private bool _isReturnToCity;

        public Controller m_c1;
        public Controller m_c2;
        public Controller m_c3;
        public Controller m_c4;
        public GLoader m_area1;
        public GLoader m_area2;
        public GImage m_protect_imag;
        public GLoader m_icon1;
        public GLoader m_icon2;
        public GGraph m_effe1;
        public GGraph m_effe2;
        public GGraph m_effe3;
        public GImage m_effect_icon1;
        public GImage m_effect_icon2;
        public GImage m_effect_icon3;
        public GImage m_effect_icon4;
        public GTextField m_txt_name;
        public Transition m_Icon_CityBusinessS;
        public Transition m_Icon_CityArmorWarehouseS;
        public Transition m_Icon_CityFortressS;
        public Transition m_Icon_CityMilitaryS;
        public Transition m_t4;
        public const string URL = "ui://3hmlrpp4nl3qee";

        /// <summary>
        /// The resets come before the refreshes so that icons or effects left by an earlier city do
        /// not stay visible. The -= and += pair leaves exactly one subscription on this vo, however
        /// often Update runs. Only the new vo is touched, so OnHide must run before rebinding to a
        /// different vo.
        /// </summary>
        public void Update(LostPlaceNormalCityVo curCityVo, MapType mapType, bool isSelfCamp, bool isReturnToCity)
        {
            _isReturnToCity = isReturnToCity;
            _isSelfCamp = isSelfCamp;
            this._curCityVo = curCityVo;
            _curmapType = mapType;
            
            m_Icon_CityBusinessS.Stop();
            m_Icon_CityFortressS.Stop();
            m_Icon_CityMilitaryS.Stop();
            m_Icon_CityArmorWarehouseS.Stop();
            
            GotGame.ParticalManager.DestroyPartical("eff_ui_war_fire", m_effe2);
            m_effect_icon1.visible = false;
            m_effect_icon2.visible = false;
            m_effect_icon3.visible = false;
            m_effect_icon4.visible = false;
            
            InitCityArea();

            InitUiByMapType();

            curCityVo.InfoChangeHandler -= OnChange;
            curCityVo.InfoChangeHandler += OnChange;
            RefreshCityStaus();
            RefreshCityUi();
        }
        

        /// <summary>
        /// When not in return-to-city mode, it sends a strategy-map request for the city. In that
        /// mode, the stored _isSelfCamp field decides between firing the event and closing the big
        /// map window, or showing a floating text.
        /// </summary>
        private void OnCityClick(LostPlaceNormalCityVo vo, bool isSelfCamp)
        {
            if (!_isReturnToCity)
            {
                LostPlaceMapDataPlugin.Instance.SendLostPlaceWarStrategyMapCityRequest(vo.CityId);
                return;
            }

            if (_isSelfCamp)
            {
                GotGame.eventManager.TriggerEvent(310000079, vo.CityId);
                GotGame.guiManager.HideWindow<LostPlaceBigMapWindow>();
                return;
            }
            AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10009231), null);
        }
        
        /// <summary>
        /// Other camps' cities are tinted grey in return-to-city mode; otherwise both icons are set
        /// back to white, so a pooled marker rebound to another city loses the tint.
        /// </summary>
        public void InitUiByMapType()
        {
            if (this._isReturnToCity && !_isSelfCamp)
            {
                if (ColorUtility.TryParseHtmlString("#807867", out Color c))
                {
                    m_icon1.color = c;
                    m_icon2.color = c;
                }
            }
            else
            {
                m_icon1.color = Color.white;
                m_icon2.color = Color.white;
            }
            if (_curmapType == MapType.Big)
            {
                // Set replaces the handler, so each Update leaves one click running OnCityClick once.
                onClick.Set(o => { OnCityClick(this._curCityVo, this._isSelfCamp); });
            }
            else
            {
                // On maps other than Big, a click moves the RTS map to the city's coordinate and
                // returns to the main menu. Rolling over copies icon1's filter onto icon2.
                onClick.Set(o =>
                {
                    RTSScene.Instance.RTSMap.GoToTargetPosition(BattleUtils.GetVector3(_curCityVo.Coordinate, true), true);
                    GotGame.guiManager.BackToMainMenu();
                });
                onRollOver.Set(o =>
                {
                    m_icon2.filter = m_icon1.filter;
                });
                onRollOver.Set(o =>
                {
                    m_icon2.filter = m_icon1.filter;
                });
            }
        }
        /// <summary>
        /// Maps the configured area to a c2 page: 68 to 0, 59 to 1, 76 to 2, 28 to 3. Any other
        /// value leaves c2 on the page set for the marker's previous city.
        /// </summary>
        void InitCityArea()
        {
            if (_curCityVo.Config.area == 68)
            {
                m_c2.selectedIndex = 0;
                return;
            }
            if ( (int)_curCityVo.Config.area  == 76)
            {
                m_c2.selectedIndex = 2;
                return;
            }

            if ( (int)_curCityVo.Config.area == 59)
            {
                m_c2.selectedIndex = 1;
                return;
            }

            if ((int)_curCityVo.Config.area == 28)
            {
                m_c2.selectedIndex = 3;
            }
        }

        /// <summary>
        /// Other change events are ignored. The UI is refreshed before the status.
        /// </summary>
        private void OnChange(LostPlaceCityInfoChangeEvent changeEvent)
        {
            if (changeEvent == LostPlaceCityInfoChangeEvent.CampChangeEvent || changeEvent == LostPlaceCityInfoChangeEvent.StateChangeEvent)
            {
                RefreshCityUi();
                RefreshCityStaus();
            }
        }


        /// <summary>
        /// Has an effect only on the Big map. Closed or undeclarable cities get c1 page 3, or page
        /// 1 for Birth cities. Open, declarable cities not at peace get page 2 and the fire
        /// particle. Peaceful cities in LP_DECLARE get a label effect and page 0, except city
        /// 1000045. Other peaceful cities get page 1.
        /// </summary>
        public void RefreshCityStaus()
        {
            if (_curmapType == MapType.Big)
            {
                // Destroying first keeps repeated refreshes from stacking particles, and it
                // removes the fire from a city that is no longer at war.
                GotGame.ParticalManager.DestroyPartical("eff_ui_war_fire",m_effe2);
                if (!_curCityVo.IsInState(LostPlaceObjStateEnum.OPEN) || !_curCityVo.IsCanDeclare)
                {
                    if (_curCityVo.CityType != LostPlaceCityTypeEnum.Birth)
                    {
                        m_c1.selectedIndex = 3;
                    }
                    else
                    {
                        m_c1.selectedIndex = 1;
                    }
                }
                else
                {
                    if (!_curCityVo.IsInState(LostPlaceObjStateEnum.PEACE))
                    {
                        m_c1.selectedIndex = 2;
                        
                        // The callback scales the created particle to 0.3 on every axis.
                        GotGame.ParticalManager.CreatePartical("eff_ui_war_fire",m_effe2,
                            (o) => { o.transform.localScale = new Vector3(0.3f,0.3f,0.3f); }, ParticalLevel.Normal, false, false, false);
                    }
                    else
                    {
                        if (_curCityVo.IsInState(LostPlaceObjStateEnum.LP_DECLARE))
                        {
                            if (_curCityVo.CityId != 1000045)
                            {
                                // label_type 1 plays the business effect, 5 the fortress, 2 the
                                // military. Any other value falls to the armor warehouse effect.
                                if (_curCityVo.Config.label_type == 1u)
                                {
                                    m_effect_icon1.visible = true;
                                    m_Icon_CityBusinessS.LoopPlay();
                                }
                                else if (_curCityVo.Config.label_type == 5u)
                                {
                                    m_effect_icon2.visible = true;
                                    m_Icon_CityFortressS.LoopPlay();
                                }
                                else if (_curCityVo.Config.label_type == 2u)
                                {
                                    m_effect_icon4.visible = true;
                                    m_Icon_CityMilitaryS.LoopPlay();
                                }
                                else
                                {
                                    m_effect_icon3.visible = true;
                                    m_Icon_CityArmorWarehouseS.LoopPlay();
                                } 
                                m_c1.selectedIndex = 0;
                            }
                        }
                        else if (_curCityVo.IsInState(LostPlaceObjStateEnum.PEACE))
                        {
                            m_c1.selectedIndex = 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets t4, c4 and both icon scales first, so a rebound marker starts from these defaults
        /// whatever its earlier city set.
        /// </summary>
        public void RefreshCityUi()
        {
            m_t4.Stop();
            m_c4.selectedIndex = 0;
            m_icon1.SetScale(1f, 1f);
            m_icon2.SetScale(1f, 1f);
            if (_curCityVo.CityType == LostPlaceCityTypeEnum.Birth)
            {
                m_icon1.url = _curCityVo.Camp.CampIcon;
                m_icon2.url = _curCityVo.Camp.CampIcon;
                // Birth cities and city 1000045 enlarge the icon; the scale is reset above for the
                // rest.
                m_icon1.SetScale(1.4f ,1.4f);
                m_icon2.SetScale(1.4f,1.4f);

                if (_curmapType == MapType.Big)
                {
                    m_c3.selectedIndex = 1;
                }
                else
                {
                    m_c3.selectedIndex  = 0;
                }

                // Uses FairyGUI's UBB color tag. Example: camp color "#ff0000" and name "A" give
                // "[color=#ff0000]A[/color]".
                m_txt_name.text = "[color="+ _curCityVo.Camp.CampColor + "]" + _curCityVo.CityName + "[/color]";
                
                // On the Big map only, a Birth city of the player's own camp switches c4 to page 1
                // and loops t4.
                if (_curCityVo.Camp.IsSelfCamp && _curmapType == MapType.Big)
                {
                    m_c4.selectedIndex = 1;
                    m_t4.LoopPlay();
                }
            }
            else if (_curCityVo.CityType == LostPlaceCityTypeEnum.Normal)
            {
                m_icon1.url = _curCityVo.Icon;
                m_icon2.url = _curCityVo.Icon;

                m_c3.selectedIndex = 0;
            }
            else
            {
                // Covers city types other than Birth and Normal. City 1000045 also doubles its
                // icons and resizes the protect image to 180 by 165.
                if (_curCityVo.CityId == 1000045)
                {
                    m_icon1.SetScale(2,2);
                    m_icon2.SetScale(2,2);
                    
                    m_protect_imag.SetSize(180,165);
                }
                
                m_icon1.url = _curCityVo.Icon;
                m_icon2.url = _curCityVo.Icon;

                m_c3.selectedIndex = 0;
            }
            
            string colorStr = string.Empty;
            // Cities with no camp (CampId of 0 or less) clear both area loaders and use a fixed
            // default color. The others take the camp color.
            if (_curCityVo.Camp.CampId <= 0)
            {
                colorStr = "#f0e2c4";
                m_area1.url = string.Empty;
                m_area2.url = string.Empty;
            }
            else
            {
                colorStr = _curCityVo.Camp.CampColor;
            }
            // If the color string fails to parse, the area loaders keep whatever color they had
            // before.
            if (ColorUtility.TryParseHtmlString(colorStr, out Color c))
            {
                m_area1.color = c;
                m_area2.color = c;
            }
        }

        //对象池回收前执行
        public void OnHide()
        {
            GotGame.ParticalManager.DestroyPartical("eff_ui_war_fire",m_effe2);

            if (_curCityVo != null)
            {
                _curCityVo.InfoChangeHandler -= OnChange;
            }
            
        }
        private void OnCityClick()
        {
            
        }

        /// <summary>
        /// The cast succeeds only if FairyGUI creates the "lostplace_map_city" package item as this
        /// class.
        /// </summary>
        public static UI_lostplace_map_city CreateInstance()
        {
            return (UI_lostplace_map_city)UIPackage.CreateObject("CountryUIBigMap", "lostplace_map_city");
        }

        /// <summary>
        /// FairyGUI calls this while building the object. The fields are looked up by their names
        /// in the package, and the rest of the class uses them without null checks.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_c3 = GetController("c3");
            m_c4 = GetController("c4");
            m_area1 = (GLoader)GetChild("area1");
            m_area2 = (GLoader)GetChild("area2");
            m_protect_imag = (GImage)GetChild("protect_imag");
            m_icon1 = (GLoader)GetChild("icon1");
            m_icon2 = (GLoader)GetChild("icon2");
            m_effe1 = (GGraph)GetChild("effe1");
            m_effe2 = (GGraph)GetChild("effe2");
            m_effe3 = (GGraph)GetChild("effe3");
            m_effect_icon1 = (GImage)GetChild("effect_icon1");
            m_effect_icon2 = (GImage)GetChild("effect_icon2");
            m_effect_icon3 = (GImage)GetChild("effect_icon3");
            m_effect_icon4 = (GImage)GetChild("effect_icon4");
            m_txt_name = (GTextField)GetChild("txt_name");
            m_Icon_CityBusinessS = GetTransition("Icon_CityBusinessS");
            m_Icon_CityArmorWarehouseS = GetTransition("Icon_CityArmorWarehouseS");
            m_Icon_CityFortressS = GetTransition("Icon_CityFortressS");
            m_Icon_CityMilitaryS = GetTransition("Icon_CityMilitaryS");
            m_t4 = GetTransition("t4");
        }
    }
}

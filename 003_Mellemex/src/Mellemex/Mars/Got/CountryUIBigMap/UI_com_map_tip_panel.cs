/*
 * Fills a popup for one item on the lost-place map, switching controller c1 between a village page
 * (type 0), a city page (type 1) and a map-label page (any other type). OnShow stores the type,
 * city record and label, then calls the matching Refresh method, which sets icons, names, status
 * text and button handlers. The handlers re-center the RTS map on the item, delete the label, or
 * run OnDeclareWar. City pages may start a one-second FairyGUI ticker, UpdateLeftTime, that counts
 * down to the city's end time and removes itself when time runs out; OnHide, and OnShow for a
 * city, stop it.
 */
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;
using PureMVC.Patterns;
using Mellemex.Libs;
using Mellemex.Gta.Datas;
using Mellemex.Mars.Common.Wordfilter;
using Mellemex.Mars.Got.Md5;
using Mellemex.Mars.Got.AccountBind;
using Mellemex.Mars.Got.ActivityEvent;
using Mellemex.Mars.Got.Bartizan;
using Mellemex.Mars.Got.BindAccount;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.CatapultTower;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.PveEvent;
using Mellemex.Mars.Got.Challenge;
using Mellemex.Mars.Got.CountryUIBigMap;
using Mellemex.Mars.Got.CountryUICommon;
using Mellemex.Mars.Got.Data;
using Mellemex.Managers.HeroManager;
using Mellemex.Biz.RideProp;
using FlatBuffers;
using Mellemex.Core;
using Mellemex.Gta;
using Mellemex.Gta.Security;
using Mellemex.Gta.SceneProto;
using Mellemex.GtaSerializer;
using Mellemex.Mars.Got.RtsMarch;
using Mellemex.Mars.Got.MarchModule;
using Mellemex.Mars.Got.Overseas.TeamStrike;
using Mellemex.Mars.Got.BattleEffect;
using Mellemex.Mars.Got.BattleMovie;
using Mellemex.Mars.Got.CampPro;
using Mellemex.Mars.WebGameFramework.FairyGUIHelper;
using Mellemex.Smile;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    public class UI_com_map_tip_panel : GComponent
    {
        public const string URL = "ui://3hmlrpp4w99ye7";

        public Controller m_c1;
        public UI_com_village m_village;
        public UI_com_waring m_waring;
        public UI_com_city m_city;

        /// <summary>
        /// Record passed to OnShow; the refresh methods and the ticker cast it to the village or
        /// normal-city type they need.
        /// </summary>
        LostPlaceCityVoBase _vo;
        RtsLabel _label;
        /// <summary>
        /// Page index given to OnShow; OnDeclareWar branches on it.
        /// </summary>
        int _type;

        #region 生命周期管理

        public void OnShow(int type, LostPlaceCityVoBase vo = null, RtsLabel label = null)
        {
            _type = type;
            // Type and c1 page share numbering, so a new type needs a matching page in c1.
            m_c1.selectedIndex = type;
            _vo = vo;
            _label = label;
            if (type == 0)
            {
                RefreshVillage();
            }
            else if (type == 1)
            {
                // Drops any ticker left from a previous city before RefreshCity decides whether to
                // start a new one.
                Timers.inst.Remove(UpdateLeftTime);
                RefreshCity();
            }
            else
            {
                RefreshLabel();
            }
        }

        public void OnHide()
        {
            // Removes the city countdown ticker; the village and label refreshes add none.
            Timers.inst.Remove(UpdateLeftTime);
        }

        public static UI_com_map_tip_panel CreateInstance()
        {
            return (UI_com_map_tip_panel)UIPackage.CreateObject("CountryUIBigMap", "com_map_tip_panel");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_village = (UI_com_village)GetChild("village");
            m_waring = (UI_com_waring)GetChild("waring");
            m_city = (UI_com_city)GetChild("city");
        }

        #endregion

        public void RefreshVillage()
        {
            // Type 0 must come with a LostPlaceVillageCityVo, since the result of this cast is
            // used without a null check.
            var villageVo = _vo as LostPlaceVillageCityVo;
           
            m_village.m_icon.url = villageVo.VillageIcon;
            m_village.m_icon_bg.url = villageVo.BgIcon;
            
            TipsHelper.SetTextTipsListener(m_village.m_btn_dingwei, LangUtil.Str(10000050));
            // onClick.Set replaces the previous handler, so reshowing the popup does not stack
            // clicks; the handler captures this call's villageVo.
            m_village.m_btn_dingwei.onClick.Set((_) =>
            {
                // Moves the RTS map to the village coordinate, then returns to the main menu.
                RTSScene.Instance.RTSMap.GoToTargetPosition(BattleUtils.GetVector3(villageVo.Coordinate, true), true);
                GotGame.guiManager.BackToMainMenu();
            });
            
            m_village.m_village_name.text = villageVo.CityName;

            // States are tested in the order PEACE, then LP_VILLAGE_FIRE; any other state uses
            // page 1 with the same text as peace.
            if (villageVo.IsInState(LostPlaceObjStateEnum.PEACE))
            {
                m_village.m_c3.selectedIndex = 0;
                m_village.m_village_staus.text = LangUtil.Str(10007948);
            }
            else if (villageVo.IsInState(LostPlaceObjStateEnum.LP_VILLAGE_FIRE))
            {
                m_village.m_c3.selectedIndex = 1;
                m_village.m_village_staus.text = LangUtil.Str(10001382);
            }
            else
            {
                m_village.m_c3.selectedIndex = 1;
                m_village.m_village_staus.text = LangUtil.Str(10007948);
            }
        }

        public void RefreshCity()
        {
            var cityVo = _vo as LostPlaceNormalCityVo;
            TipsHelper.SetTextTipsListener(m_city.m_btn_decale, LangUtil.Str(10005216));
            TipsHelper.SetTextTipsListener(m_city.m_btn_dingwei, LangUtil.Str(10000050));

            m_city.m_icon.url = cityVo.Icon;
            
            // Birth cities get no background icon and page 0 of c3.
            if(cityVo.CityType == LostPlaceCityTypeEnum.Birth)
            {
                m_city.m_icon_bg.url = "";
                m_city.m_c3.selectedIndex = 0;
            }
            else
            {
                m_city.m_c3.selectedIndex = 1;
                m_city.m_icon_bg.url = cityVo.BgIcon;
            }
            
            m_city.m_btn_decale.onClick.Set((_) =>
            {
                OnDeclareWar(cityVo);
            });

            m_city.m_city_point.text = cityVo.CityName;

           
            // A per-minute point rate is shown only for non-Birth cities with a nonzero rate; a
            // rate of 5 is passed in as "5/min".
            if (cityVo.Config.point_everymin != 0)
            {
                if(cityVo.CityType == LostPlaceCityTypeEnum.Birth)
                {
                    m_city.m_king_value.text = string.Empty;
                }
                else
                {
                    m_city.m_king_value.text =
                        LangUtil.StrFormat(10007309, new object[] { cityVo.Config.point_everymin + "/min" });
                }
            }
            else
            {
                m_city.m_king_value.text = string.Empty;
            }

            m_city.m_btn_dingwei.onClick.Set((_) =>
            {
                RTSScene.Instance.RTSMap.GoToTargetPosition(
                    RTS.BattleUtils.GetVector3(cityVo.Coordinate, true), true);
                GotGame.guiManager.BackToMainMenu();
            });

            var selfCampId = LostPlaceMapDataPlugin.Instance.SelfCampVo.CampId;
            var otherCampId = cityVo.Config.declare_war_camp;
            // Resets scale because the branches below may stretch the background to 1.23
            // vertically and the panel is reused for other cities.
            m_city.m_bg.SetScale(1, 1);
            // A positive declare_war_camp ties the city to a camp; page 1 of c4 with that camp's
            // name is shown only when it is not the player's own camp.
            if (otherCampId > 0)
            {
                if (otherCampId == selfCampId)
                {
                    m_city.m_c4.selectedIndex = 0;
                }
                else
                {
                    m_city.m_c4.selectedIndex = 1;
                    m_city.m_bg.scaleY = 1.23f;
                    var campVo = LostPlaceMapDataPlugin.Instance.GetCampVo((int) otherCampId);
                    m_city.m_special_des.text = LangUtil.StrFormat(10009240, new object[] { campVo.CampName});
                }
            }
            else
            {
                m_city.m_c4.selectedIndex = 0;
            }
            
            // A city that cannot be declared on shows a fixed notice with the ticker stopped and
            // skips all timing below.
            if (!cityVo.IsCanDeclare)
            {
                Timers.inst.Remove(UpdateLeftTime);
                m_city.m_c2.selectedIndex = 0;
                m_city.m_bg.scaleY = 1.23f;
                m_city.m_c4.selectedIndex = 1;
                m_city.m_special_des.text = LangUtil.Str(10000559);
                
                return;
            }
            
            
            

            // Same seconds calculation as UpdateLeftTime: EndTime divided by 1000 minus server
            // time.
            var leftTime = cityVo.EndTime / 1000 - TimeUtils.GetServerTime();

            // Locked non-Birth cities show when they unlock, looked up by the config's
            // attacked_time; c2 moves to page 3 only while time remains, otherwise it keeps its
            // previous page.
            if (!cityVo.IsInState(LostPlaceObjStateEnum.OPEN) && cityVo.CityType != LostPlaceCityTypeEnum.Birth)
            {
                if (leftTime > 0)
                {
                    m_city.m_c2.selectedIndex = 3;
                }

                m_city.m_lunock_des.text =  LangUtil.StrFormat(10009241,new object[]
                {
                    GetHistoryNameByTime(cityVo.Config.attacked_time)
                });

                m_city.m_inthewar_title.text = LangUtil.Str(10009259);
                m_city.m_left_time.text = StringUtils.GetLeftTimeStr(leftTime);

                Timers.inst.Add(1, -1, UpdateLeftTime);
            }
            else
            {
                // Open or Birth cities: PEACE with LP_DECLARE shows a declared war counting down,
                // PEACE alone shows the idle pages, and any non-peace state shows the battle page
                // with occupation progress.
                if (cityVo.IsInState(LostPlaceObjStateEnum.PEACE))
                {
                    if (cityVo.IsInState(LostPlaceObjStateEnum.LP_DECLARE))
                    {
                        
                        m_city.m_inthewar_title.text = LangUtil.Str(10009158);
                        if (leftTime > 0)
                        {
                            m_city.m_left_time.text = StringUtils.GetLeftTimeStr(leftTime);
                        }
                        Timers.inst.Add(1, -1, UpdateLeftTime);
                        m_city.m_c1.selectedIndex = 1;
                        m_city.m_c2.selectedIndex = 1;
                    }
                    else
                    {
                        m_city.m_c1.selectedIndex = 0;
                        m_city.m_c2.selectedIndex = 0;
                    }
                }
                else
                {
                    m_city.m_inthewar_title.text = LangUtil.Str(10007203);
                    if (leftTime > 0)
                    {
                        m_city.m_left_time.text = StringUtils.GetLeftTimeStr(leftTime);
                    }

                    Timers.inst.Add(1, -1, UpdateLeftTime);
                
                    m_city.m_c1.selectedIndex = 1;
                    m_city.m_c2.selectedIndex = 2;


                    // Filled by OnUpdateMunicipalProgress; when it comes back null only the left
                    // speed is cleared.
                    LostPlaceOccupyProcess info;
                    
                    (m_city.m_progress_bar as Mellemex.Mars.Got.RtsLostPlaceMap.UI_progress_battle).OnUpdateMunicipalProgress(cityVo.CityId,cityVo.As<LostPlaceNormalCityVo>(), out info);
                    if (info != null)  // 取正在占领的主城；
                    {
                        // Left speed appears only for a positive campId, while the reverse speed
                        // is shown whenever info exists; a speed of 3 displays as "3/s".
                        if (info.campId > 0)
                        {
                            var campVo = LostPlaceMapDataPlugin.Instance.GetCampVo(info.campId);

                            m_city.m_txt_left_speed.text = string.Format("{0}/s", info.speed);
                        }
                        else
                        {
                            m_city.m_txt_left_speed.text = string.Empty;
                        }
                    
                        m_city.m_txt_right_speed.text = string.Format("{0}/s", info.reverseSpeed);
                    }
                    else
                    {
                        m_city.m_txt_left_speed.text = string.Empty;
                    }
                       
                }
            }
        }

        public string GetHistoryNameByTime(long time)
        {
            // Looks up history entries for the current march level and returns the localized name
            // of the first entry, in enumeration order, whose task_time equals the given time; no
            // match yields an empty string.
            var history = RtsLostPlacePlugin.Instance.MarchLevel;

            foreach (var kvpItem in GotGame.configManager.lostplace_world_historyConfig.Get((uint)history))
            {
                var config = kvpItem.Value;
                if (config.task_time == time)
                {
                    return LangUtil.Str(config.name);
                }
            }

            return string.Empty;
        }
        
        /// <summary>
        /// Runs each second while registered, recomputing the time left; at zero or below it
        /// unregisters itself and returns c2 to page 0. For a record that is not a normal city it
        /// does nothing and stays registered.
        /// </summary>
        private void UpdateLeftTime(object param)
        {
            var vo = _vo as LostPlaceNormalCityVo;
            if (vo != null)
            {
                var leftTime = vo.EndTime / 1000 - TimeUtils.GetServerTime();
                
                if (leftTime > 0)
                {
                    m_city.m_left_time.text = StringUtils.GetLeftTimeStr(leftTime);
                }
                else
                {
                    Timers.inst.Remove(UpdateLeftTime);
                    m_city.m_c2.selectedIndex = 0;
                }
            }
           

        }


        public void RefreshLabel()
        {
            
            // Label types start at 1, so type 1 selects page 0 of c2.
            m_waring.m_c2.selectedIndex = _label.type - 1;
            m_waring.m_waring_name.text = LangUtil.Str(10001788);
            m_waring.m_waring_staus.text = _label.description;

           
            TipsHelper.SetTextTipsListener(m_waring.m_btn_dingwei, LangUtil.Str(10000050));
            TipsHelper.SetTextTipsListener(m_waring.m_btn_delect, LangUtil.Str(10007320));
           
            // Sends the removal request for this label's id, then closes the popup.
            m_waring.m_btn_delect.onClick.Set((_) =>
            {
                LostPlaceMapDataPlugin.Instance.OnLostPlaceRemoveLabelRequest(_label.id);
                GRoot._inst.HidePopup();
            });
            m_waring.m_btn_dingwei.onClick.Set((_) =>
            {
                RTSScene.Instance.RTSMap.GoToTargetPosition(BattleUtils.GetVector3(_label.coordinate, true), true);
                GotGame.guiManager.BackToMainMenu();
            });
        }

        #region UI 事件
        private void OnDeclareWar(LostPlaceCityVoBase voBase)
        {
            // The city page's declare button is the only caller shown, so _type is 1 there; the
            // type 0 branch would send a fire request for the village's build at index 0.
            if (_type == 0)
            {
                var buildVo = (voBase as LostPlaceVillageCityVo).GetBuildVo(0);

                LostPlaceMapDataPlugin.Instance.OnLostPlaceFireVillageRequest(buildVo.CityVo.CityId);
            }
            else if (_type == 1)
            {
                // Continues only when the returned build is municipal.
                var buildVo = (voBase as LostPlaceNormalCityVo).GetBuildVoByType(LostPlaceBuildTypeEnum.Municipal, 0);
                if (buildVo.BuildType == LostPlaceBuildTypeEnum.Municipal)
                {
                    // Checks run in order: the combined OPEN | LP_DECLARE test and a non-peace
                    // state both show message 10007449, missing command permission shows 10007504,
                    // and only a city passing all three gets the declare-war request.
                    if (buildVo.CityVo.IsInState(LostPlaceObjStateEnum.OPEN | LostPlaceObjStateEnum.LP_DECLARE))
                    {
                        AnimationManager.Instance.FlyTextAni(10007449);
                    }
                    else if (!buildVo.CityVo.IsInState(LostPlaceObjStateEnum.PEACE))
                    {
                        AnimationManager.Instance.FlyTextAni(10007449);
                    }
                    else if (!RtsLostPlaceMapPlugin.Instance.CommandManager.HasCommandPermission)
                    {
                        AnimationManager.Instance.FlyTextAni(10007504);
                    }
                    else
                    {
                        LostPlaceMapDataPlugin.Instance.OnLostPlaceDeclareWarRequest(buildVo.CityVo.CityId);
                    }
                }
            }
        }
        #endregion
    }
}

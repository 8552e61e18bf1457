/*
 * Draws the floating panel above one lost-place building: its name, camp colour and icon, an HP
 * bar with split lines, an occupy or fire progress bar, and a temporary guide tip. BeforeShow must
 * run first: it stores the building data, subscribes to its change events and the guide event, and
 * builds the split lines. RefreshUI then draws everything, and later changes arrive through
 * CityInfoChange and BuildInfoChange. The state methods choose the controller page, and that page
 * also gates the progress methods, which draw only on Fire or Occupy. Close undoes the
 * subscriptions and disposes the created children.
 */
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.RTS;
using System;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    public class UI_HudBuildInfo : GComponent, HUDBase
    {
        /// <summary>
        /// One id is used both to add and to remove OnChangeSimpleGuideState, so the two calls must
        /// keep matching ids.
        /// </summary>
        private const int LostPlaceSimpleGuideEventId = 310000081;

        /// <summary>
        /// Created on the first show request only and disposed in Close.
        /// </summary>
        private UI_com_smiple_guide_main _simpleGuideUi;          //简化引导UI    
        private LostPlaceBuildVoBase _buildVo;         //地块数据        
        /// <summary>
        /// One line per whole HP interval; stays null when max HP is below one interval, which
        /// Close checks for.
        /// </summary>
        private List<UI_com_hp_split_line> _hpLineList;                 //血量分割线

        public Controller m_ctl_state;
        public UI_ProgressBuildHp m_progress_hp;
        public UI_progress_battle m_progress_occupy;
        public GLoader m_loader_camp_icon;
        public GTextField m_txt_name;
        public const string URL = "ui://hz6wxalkkb0aj6";

        public void Init()
        {
        }
        public void BeforeShow(LostPlaceBuildVoBase buildVo)
        {
            // Handlers on the building and its city are added here and removed in Close, so each
            // BeforeShow needs a matching Close or a second subscription is added.
            _buildVo = buildVo;
            _buildVo.CityVo.InfoChangeHandler += CityInfoChange;
            _buildVo.InfoChangeHandler += BuildInfoChange;

            var maxHp = buildVo.MaxHp;
            var interval = BattleUtils.HpIntervalBuildSoldierNum;

            // Integer quotient: max HP 5000 with an interval of 1000 gives 5 lines, while max HP
            // 999 gives 0 and takes the early return.
            var hpSplitLineNum = maxHp / interval;
            if (hpSplitLineNum <= 0)
            {
                // When max HP is below one interval there are no lines; the guide event is still
                // subscribed before returning.
                GameBase.eventManager.AddEvent<LostPlaceSimpleGuideEnum, Lostplace_simple_guide, long, bool>(LostPlaceSimpleGuideEventId, OnChangeSimpleGuideState);
                return;
            }
            // actualWidth is a float, so this is not truncated; a 200-pixel bar with max HP 5000
            // and interval 1000 gives 40 pixels per interval.
            var singleWidth = m_progress_hp.actualWidth / maxHp * interval;
            var bigLineInterval = BattleUtils.HpBigLineInterval;

            //分割线
            _hpLineList = new List<UI_com_hp_split_line>(hpSplitLineNum);
            for (var i = 0; i < hpSplitLineNum; ++i)
            {
                var line = UI_com_hp_split_line.CreateInstance();
                m_progress_hp.AddChild(line);
                _hpLineList.Add(line);

                var index = i + 1;
                float x = (float)Math.Max(singleWidth * index - line.actualWidth, 0);
                line.SetXYOuter(x, 3f, false);
                line.m_c1.selectedIndex = index % bigLineInterval == 0 ? 0 : 1;
            }
            GameBase.eventManager.AddEvent<LostPlaceSimpleGuideEnum, Lostplace_simple_guide, long, bool>(LostPlaceSimpleGuideEventId, OnChangeSimpleGuideState);
        }
        public void RefreshUI()
        {
            // Depends on BeforeShow having set _buildVo.
            m_txt_name.text = _buildVo.Name;
            OnUpdateView();
        }
        #region 状态更新
        private void OnUpdateView()
        {
            //先更新状态
            if (_buildVo.BuildType == LostPlaceBuildTypeEnum.Village)
            {
                OnUpdateVillageState();
            }
            else
            {
                OnUpdateNormalState();
            }
            // On a full refresh the camp is drawn after the state; CityInfoChange redraws it only
            // on a camp change event.
            OnUpdateCamp();
        }
        //城市阵营变化
        private void CityInfoChange(LostPlaceCityInfoChangeEvent changeEvent)
        {
            // A state change recomputes the page, along with HP or progress through it. A camp
            // change redraws colour, icon and progress. An occupy-progress change redraws progress
            // only. Any other event value is ignored.
            if (changeEvent == LostPlaceCityInfoChangeEvent.StateChangeEvent)
            {
                //状态更新全部数据
                if (_buildVo.BuildType == LostPlaceBuildTypeEnum.Village)
                {
                    OnUpdateVillageState();
                }
                else
                {
                    OnUpdateNormalState();
                }
            }
            else if (changeEvent == LostPlaceCityInfoChangeEvent.CampChangeEvent)
            {
                OnUpdateCamp();
                if (_buildVo.BuildType == LostPlaceBuildTypeEnum.Village)
                {
                    OnUpdateVillageProgress();
                }
                else
                {
                    OnUpdateNormalProgress();
                }
            }
            else if (changeEvent == LostPlaceCityInfoChangeEvent.OccupyProgressChangeEvent)
            {
                if (_buildVo.BuildType == LostPlaceBuildTypeEnum.Village)
                {
                    OnUpdateVillageProgress();
                }
                else
                {
                    OnUpdateNormalProgress();
                }
            }
        }
        //建筑信息变化
        private void BuildInfoChange(LostPlaceBuildInfoChangeEvent changeEvent)
        {
            if (changeEvent == LostPlaceBuildInfoChangeEvent.HpChangeEvent)
            {
                // HP is pushed to the bar whatever page is active.
                OnUpdateHp();
            }
        }
        //村落状态更新
        private void OnUpdateVillageState()
        {
            // Fire is checked before fortress. A fortress shows HP, and a plain village shows the
            // normal page with no bar update.
            if (_buildVo.CityVo.IsInState(LostPlaceObjStateEnum.LP_VILLAGE_FIRE))
            {
                m_ctl_state.selectedIndex = (int)LostPlaceCityStateEnum.Fire;
                OnUpdateVillageProgress();
            }
            else
            {
                var villageCityVo = _buildVo.CityVo.As<LostPlaceVillageCityVo>();
                if (villageCityVo.IsFortress)
                {
                    m_ctl_state.selectedIndex = (int)LostPlaceCityStateEnum.WarFortress;
                    OnUpdateHp();
                }
                else
                {
                    m_ctl_state.selectedIndex = (int)LostPlaceCityStateEnum.Normal;
                }
            }
        }
        private void OnUpdateVillageProgress()
        {
            // Draws only while the Fire page is active, so it relies on OnUpdateVillageState
            // having chosen the page; the out value is discarded.
            if (m_ctl_state.selectedIndex == (int)LostPlaceCityStateEnum.Fire)
            {
                m_progress_occupy.OnUpdateVillageProgress(_buildVo.BuildId, _buildVo.CityVo.As<LostPlaceVillageCityVo>(), out _);
            }
        }
        //地块状态更新
        private void OnUpdateNormalState()
        {
            //普通矿点
            if (_buildVo.BuildType == LostPlaceBuildTypeEnum.Mine)
            {
                // Mines always show the normal page, whatever state the city is in.
                m_ctl_state.selectedIndex = (int)LostPlaceCityStateEnum.Normal;
            }
            //联盟物资点
            else if (_buildVo.BuildType == LostPlaceBuildTypeEnum.Municipal)
            {
                if (_buildVo.CityVo.IsInState(LostPlaceObjStateEnum.PEACE))
                {
                    m_ctl_state.selectedIndex = (int)LostPlaceCityStateEnum.Normal;
                }
                else
                {
                    // Outside peace, an attack record in its occupy stage shows occupy progress.
                    // An attack in any other stage, or no attack record at all, shows durability
                    // HP.
                    var normalCityVo = _buildVo.CityVo.As<LostPlaceNormalCityVo>();
                    //判断是否被占领
                    if (normalCityVo.AttackCityInfo != null)
                    {
                        //耐久度结束显示占领进度
                        if (normalCityVo.AttackCityInfo.stage == AttackCityStage.OccupyStage)
                        {
                            m_ctl_state.selectedIndex = (int)LostPlaceCityStateEnum.Occupy;
                            OnUpdateNormalProgress();
                        }
                        //显示血量
                        else
                        {
                            m_ctl_state.selectedIndex = (int)LostPlaceCityStateEnum.DuraBility;
                            OnUpdateHp();
                        }
                    }
                    else
                    {
                        m_ctl_state.selectedIndex = (int)LostPlaceCityStateEnum.DuraBility;
                        OnUpdateHp();
                    }
                }
            }
            //其他建造中的地块
            else
            {
                //建造状态
                if (_buildVo.CityVo.IsInState(LostPlaceObjStateEnum.PEACE))
                {
                    // Build types other than village, mine and municipal show the normal page in
                    // peace and durability HP otherwise.
                    m_ctl_state.selectedIndex = (int)LostPlaceCityStateEnum.Normal;
                }
                else //战斗状态部分
                {
                    m_ctl_state.selectedIndex = (int)LostPlaceCityStateEnum.DuraBility;
                    OnUpdateHp();
                }
            }
        }
        private void OnUpdateNormalProgress()
        {
            // Same gating as the village version, for the Occupy page.
            if (m_ctl_state.selectedIndex == (int)LostPlaceCityStateEnum.Occupy)
            {
                m_progress_occupy.OnUpdateMunicipalProgress(_buildVo.BuildId, _buildVo.CityVo.As<LostPlaceNormalCityVo>(), out _);
            }
        }
        //更新血量
        private void OnUpdateHp()
        {
            // Max is assigned before value so the new HP is applied against the current maximum.
            m_progress_hp.max = _buildVo.MaxHp;
            m_progress_hp.value = _buildVo.Hp;
        }
        //更新阵营
        private void OnUpdateCamp()
        {
            // The colour page follows whether the city's camp is the player's own; the icon comes
            // from the same camp object.
            m_progress_hp.m_ctl_color.selectedIndex = _buildVo.CityVo.Camp.IsSelfCamp ? (int)LostPlaceCampEnum.Own : (int)LostPlaceCampEnum.Enemy;
            m_loader_camp_icon.icon = _buildVo.CityVo.Camp.CampIcon;
        }
        #endregion
        //改变简化引导状态
        private void OnChangeSimpleGuideState(LostPlaceSimpleGuideEnum guideType, Lostplace_simple_guide guideConfig, long endTime, bool isShow)
        {
            // Only the village fire and rebuild guides concern this panel; every other guide type
            // returns here.
            if (guideType != LostPlaceSimpleGuideEnum.VillageFire && guideType != LostPlaceSimpleGuideEnum.VillageReBuild)
            {
                return;
            }
            // Panels whose building is outside the camera view ignore the event, so an off-screen
            // tip keeps its previous state.
            if (!CameraController.Instance.IsPointInView(_buildVo.Position))
            {
                return;
            }
            if (_simpleGuideUi == null)
            {
                // A hide request before any tip exists needs nothing created.
                if (!isShow)
                {
                    return;
                }
                _simpleGuideUi = UI_com_smiple_guide_main.CreateInstance();
                AddChild(_simpleGuideUi);
            }
            _simpleGuideUi.m_ctl_style.selectedIndex = 0;
            // Centres the tip on the camp icon, using the icon's position plus half its size.
            _simpleGuideUi.SetXYOuter(m_loader_camp_icon.x + m_loader_camp_icon.actualWidth / 2, m_loader_camp_icon.y + m_loader_camp_icon.actualHeight / 2, false);
            _simpleGuideUi.OnInitializeItem(guideType, guideConfig);
            if (isShow)
            {
                _simpleGuideUi.OnShow(endTime);
            }
            else
            {
                _simpleGuideUi.OnHide();
            }
        }

        public void Close()
        {
            // Uses the same event id and delegate as the subscriptions in BeforeShow.
            GameBase.eventManager.RemoveEvent<LostPlaceSimpleGuideEnum, Lostplace_simple_guide, long, bool>(LostPlaceSimpleGuideEventId, OnChangeSimpleGuideState);
            if (_hpLineList != null)
            {
                for (var i = 0; i < _hpLineList.Count; ++i)
                {
                    var line = _hpLineList[i];
                    line.RemoveFromParent();
                    line.Dispose();
                }
                _hpLineList.Clear();
                _hpLineList = null;
            }

            if (_simpleGuideUi != null)
            {
                _simpleGuideUi.RemoveFromParent();
                _simpleGuideUi.Dispose();
                _simpleGuideUi = null;
            }

            // _buildVo is dereferenced here, so Close also requires BeforeShow to have run; the
            // reference is cleared only after both handlers are removed.
            _buildVo.CityVo.InfoChangeHandler -= CityInfoChange;
            _buildVo.InfoChangeHandler -= BuildInfoChange;
            _buildVo = null;
        }

        public void SetChildrenBatchOrder()
        {
        }

        public static UI_HudBuildInfo CreateInstance()
        {
            // FairyGUI runs ConstructFromXML while building this object, which binds the fields
            // below.
            return (UI_HudBuildInfo)UIPackage.CreateObject("RtsLostPlaceMap", "HudBuildInfo");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            // Names must match the package component; FairyGUI returns null for an unknown child
            // name, leaving the field null.
            m_ctl_state = GetController("ctl_state");
            m_progress_hp = (UI_ProgressBuildHp)GetChild("progress_hp");
            m_progress_occupy = (UI_progress_battle)GetChild("progress_occupy");
            m_loader_camp_icon = (GLoader)GetChild("loader_camp_icon");
            m_txt_name = (GTextField)GetChild("txt_name");
        }
    }
}

/*
 * Drives the bottom-right panel of the lost place map. It has a fixed row of feature buttons with
 * red dots, and an operation list that follows the current selection: own marches, or a clicked
 * building. BeforeShow builds the button configs, creates the operation manager if needed,
 * subscribes the event handlers and binds both list renderers. OnHide disposes the manager,
 * detaches the building handler and removes the same subscriptions, so each BeforeShow must be
 * paired with one OnHide. Selection changes fill the manager's position-to-operation dictionary
 * and let the manager rebuild its button list. The code then sets the list count so
 * OperateItemRenderer draws each entry.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.AllianceWar;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using Mellemex.Mars.Got.RtsLostPlaceMapPop;
using Mellemex.Mars.WebGameFramework;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got.RTS
{
    public class UI_RtsMainBottomRightLostPlace : GComponent
    {
        /// <summary>
        /// Each config's position in this list is its index in m_listBtn, so the order in which
        /// BeforeShow adds them is the order on screen.
        /// </summary>
        private List<LostPlaceMainUiButtonConfig> _buttonList;

        /// <summary>
        /// Owns OperateBtnTypeDic and OperateBtnList. It is null between OnHide and the next
        /// BeforeShow.
        /// </summary>
        private RightOperateBtnManager _operateManager;

        /// <summary>
        /// The one building whose InfoChangeHandler is subscribed to BuildInfoChange, or null when
        /// no building is in focus.
        /// </summary>
        private LostPlaceBuildVoBase _buildVo;
        // 0:初始 1:军队/建筑 2:建筑
        private int _uiState;

        public Controller m_ctl_state;
        public GList m_listBtn;
        public GList m_listOperate;
        public const string URL = "ui://1nlouo3nr546ih";
        
        public void BeforeShow()
        {
            // The list is rebuilt on every BeforeShow. Rank and Close pass null for their red-dot
            // check.
            _buttonList = new List<LostPlaceMainUiButtonConfig>(9);
            _buttonList.Add(new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.BattleReport, "icon_qb",
                10007331, OnShowBattleReport, OnBattleReportRedDot));
            _buttonList.Add(new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.WarChariot,
                "icon_TWCarryMaterials", 10007377, OnWarChariotBtnClicked, OnWarChariotRedDot));
            _buttonList.Add(new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.Rank, "icon_rank",
                10001768, OnRankBtnClicked, null));
            _buttonList.Add(new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.BuildList,
                "icon_TWWorkshop2", 10007376, OnBuildListBtnClicked, OnBuildListRedDot));
            _buttonList.Add(new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.Command, "icon_zht",
                10005214, OnCommandBtnClicked, OnCommandRedDot));
            _buttonList.Add(new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.Mail, "icon_mail",
                10000268, OnMailBtnClicked, OnMailRedDot));
            _buttonList.Add(new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.Rule, "allianceWar_rule_btn",
                10000295, OnRuleBtnClicked, OnRuleRewardRedDot));
            _buttonList.Add(new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.Hospital,
                "allianceWarHospital", 10000405, OnHospitalBtnClicked,
                OnHospitalRedDot));
            _buttonList.Add(new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.Close, "icon_world",
                10001416, OnCityBtnClicked, null));

            // An existing manager is reused. OnHide sets it to null, so a show after a hide
            // creates a fresh one.
            if (_operateManager == null)
            {
                _operateManager = new RightOperateBtnManager();
                _operateManager.OnInitialize();
            }
            
            // Each subscription has a matching RemoveEvent in OnHide with the same id and
            // delegate. Mail listens on two ids, one of them with an int payload, and Hospital
            // also listens on two.
            GameBase.eventManager.AddEvent(310000088, OnUpdateBattleReportRedDot);
            GameBase.eventManager.AddEvent(310000083, OnUpdateWarChariotRedDot);
            GameBase.eventManager.AddEvent(310000009, OnUpdateCommandRedDot);
            GameBase.eventManager.AddEvent(21200002, OnUpdateMailRedDot);
            GameBase.eventManager.AddEvent<int>(21200001, OnUpdateMailRedDot);
            GameBase.eventManager.AddEvent(310000087, OnUpdateRuleRedDot);
            GameBase.eventManager.AddEvent(19000030, OnUpdateHospitalRedDot);
            GameBase.eventManager.AddEvent(310000091, OnUpdateHospitalRedDot);
            // Building clicks arrive as this event and carry the clicked building.
            GameBase.eventManager.AddEvent<LostPlaceBuildVoBase>(310000032, OnBuildObjectClicked);

            m_listBtn.SetPreApplyRenderOrderCount(5);
            m_listOperate.SetPreApplyRenderOrderCount(11);
            // The renderer is assigned before numItems, because setting the count is what makes
            // FairyGUI call BtnItemRenderer for each row.
            m_listBtn.itemRenderer = BtnItemRenderer;
            m_listBtn.numItems = _buttonList.Count;
            m_listBtn.scrollPane.touchEffect = false;
            m_listBtn.scrollPane.mouseWheelEnabled = false;
            // No count is set here. The operation list stays empty until Refresh or a building
            // click fills it.
            m_listOperate.itemRenderer = OperateItemRenderer;
        }

        private void OnUpdateBattleReportRedDot()
        {
            OnUpdateRenDotByBtnType(LostPlaceMainUiButtonType.BattleReport);
        }

        private bool OnBattleReportRedDot()
        {
            return RtsLostPlaceMapPlugin.Instance.IsIntelligenceRedDot;
        }

        private void OnShowBattleReport(EventContext context)
        {
            GotGame.guiManager.ShowWindow<LostPlaceInformationWindow>(true);
        }

        private void OnUpdateWarChariotRedDot()
        {
            OnUpdateRenDotByBtnType(LostPlaceMainUiButtonType.WarChariot);
        }

        private bool OnWarChariotRedDot()
        {
            return RtsLostPlaceMapPlugin.Instance.IsWarChariotRedDot;
        }

        private void OnWarChariotBtnClicked(EventContext context)
        {
            GotGame.guiManager.ShowWindow<LostPlaceWarChariotMainWindow>(true);
        }

        private void OnRankBtnClicked(EventContext context)
        {
            GotGame.guiManager.ShowWindow<RtsLostPlaceRankPanelWindow>(true);
        }

        private void OnUpdateBuildListRedDot()
        {
            OnUpdateRenDotByBtnType(LostPlaceMainUiButtonType.BuildList);
        }

        private bool OnBuildListRedDot()
        {
            return RtsLostPlaceMapPlugin.Instance.IsBuildListRedDot;
        }

        /// <summary>
        /// The red-dot info is saved and the dot refreshed before the window opens, so the button
        /// reflects the saved state at once. Command follows the same order.
        /// </summary>
        private void OnBuildListBtnClicked(EventContext context)
        {
            RtsLostPlaceMapPlugin.Instance.OnSaveLostPlaceBuildListRedDotInfo();
            OnUpdateBuildListRedDot();
            GotGame.guiManager.ShowWindow<LostPlaceCityInfoWindow>(true);
        }

        private bool OnCommandRedDot()
        {
            return RtsLostPlaceMapPlugin.Instance.IsCommandRedDot;
        }

        private void OnUpdateCommandRedDot()
        {
            OnUpdateRenDotByBtnType(LostPlaceMainUiButtonType.Command);
        }

        private void OnCommandBtnClicked(EventContext context)
        {
            RtsLostPlaceMapPlugin.Instance.OnSaveLostPlaceCommandRedDotInfo();
            OnUpdateCommandRedDot();
            GotGame.guiManager.ShowWindow<LostPlaceCommandWindow>(true);
        }


        private void OnUpdateMailRedDot()
        {
            OnUpdateRenDotByBtnType(LostPlaceMainUiButtonType.Mail);
        }

        private void OnUpdateMailRedDot(int id)
        {
            OnUpdateRenDotByBtnType(LostPlaceMainUiButtonType.Mail);
        }

        private bool OnMailRedDot()
        {
            return MailUIPlugin.Instance.GetAllCommonUnReadNum() > 0;
        }

        private void OnMailBtnClicked(EventContext context)
        {
            // Mail opens through an event, not through ShowWindow.
            GameBase.eventManager.TriggerEvent(530002);
        }

        private void OnUpdateRuleRedDot()
        {
            OnUpdateRenDotByBtnType(LostPlaceMainUiButtonType.Rule);
        }

        private bool OnRuleRewardRedDot()
        {
            // The rule red dot is always off while the main city scene is active.
            if (GotGame.sceneManager.SceneType == GotSceneType.MainCity)
            {
                return false;
            }

            return RtsLostPlaceMapPlugin.Instance.IsRuleRedDot;
        }

        private void OnRuleBtnClicked(EventContext context)
        {
            GotGame.guiManager.ShowWindow<LostPlaceRuleMainWindow>(true);
        }

        private void OnUpdateHospitalRedDot()
        {
            OnUpdateRenDotByBtnType(LostPlaceMainUiButtonType.Hospital);
        }

        private bool OnHospitalRedDot()
        {
            // 刷新列表，关注伤兵红点以及真正的红点
            return AllianceWarPlugin.instance.GetHospitalRedDotStateByWarType(AllianceWarTypeEnum.LostPlace)
                || GotGame.Data.AllianceWarData.CheckCureHeroRedDot(AllianceWarTypeEnum.LostPlace);
        }

        private void OnHospitalBtnClicked(EventContext context)
        {
            // The hospital window opens only in the callback, after the wounded-soldier request
            // for the lost place has returned.
            AllianceWarPlugin.instance.RequestWoundSoldiers(AllianceWarTypeEnum.LostPlace, () =>
            {
                GotGame.guiManager.ShowWindow(new AllianceWarTroopAttendWindow.ShowViewParam()
                    { isCure = true, warType = AllianceWarTypeEnum.LostPlace });
            });
        }

        private void OnCityBtnClicked(EventContext context)
        {
            GotGame.sceneManager.SwitchScene(GotSceneType.MainCity, null, true, LoadSceneMode.Single, true, false);
        }

        private void OnUpdateRenDotByBtnType(LostPlaceMainUiButtonType buttonType)
        {
            // Find returns null when no config has this type, and the null-conditional call turns
            // that into a no-op.
            _buttonList.Find(obj => obj.ButtonType == buttonType)?.OnUpdateRedDot();
        }

        #region 按钮 Item 刷新

        /// <summary>
        /// Any row that is not a UI_BtnRightMain is left untouched.
        /// </summary>
        private void BtnItemRenderer(int index, GObject obj)
        {
            if (!(obj is UI_BtnRightMain item))
            {
                return;
            }

            var buttonConfig = _buttonList[index];
            item.OnUpdateItem(buttonConfig);
        }

        #endregion

        #region Ui 刷新

        public void Refresh(List<MarchObject> selectList, MarchObject outerMarchObject)
        {
            RefreshSelfMarchOperateList(selectList, outerMarchObject);
        }

        private void RefreshSelfMarchOperateList(List<MarchObject> selectList, MarchObject outerMarchObject)
        {
            // An empty selection clears the manager's list and returns the panel to state 0.
            if (selectList.isEmpty())
            {
                _operateManager.OnOperateListClear();
                m_ctl_state.selectedIndex = 0;
                _uiState = 0;
                return;
            }

            m_ctl_state.selectedIndex = 1;
            _uiState = 1;

            var operateList = _operateManager.OperateBtnTypeDic;

            // A deposit march anywhere in the selection overrides everything else. The list is cut
            // down to MarchStop at Pos1 and Esc at Pos12.
            if (IsExistDepositMarch(selectList))
            {
                operateList.Clear();
                operateList.Add(RightOperateBtnPos.Pos1, RightOperateType.MarchStop);
                operateList.Add(RightOperateBtnPos.Pos12, RightOperateType.Esc);
                _operateManager.OnUpdateOperateList(selectList);
            }
            else if (outerMarchObject == null)
            {
                // The first march alone decides the operations for the whole selection. It is only
                // told whether more than one march is selected.
                bool isMultipleMarch = selectList.Count > 1;
                selectList[0].GetOperateList(AllianceWarTypeEnum.LostPlace, isMultipleMarch, ref operateList);
                _operateManager.OnUpdateOperateList(selectList);
            }
            else
            {
                // An outer march takes the place of the selection, both for the operations and for
                // the manager update.
                outerMarchObject.GetOperateList(AllianceWarTypeEnum.LostPlace, false, ref operateList);
                _operateManager.OnUpdateOperateList(outerMarchObject);
            }

            // March operations replace the building focus. The handler is detached so a later
            // state change of that building cannot overwrite this list.
            if (_buildVo != null)
            {
                _buildVo.InfoChangeHandler -= BuildInfoChange;
                _buildVo = null;
            }

            // The count is set after the manager has rebuilt OperateBtnList, so
            // OperateItemRenderer indexes into the new list.
            m_listOperate.numItems = _operateManager.OperateBtnList.Count;
            m_listOperate.scrollPane.touchEffect = false;
            m_listOperate.scrollPane.mouseWheelEnabled = false;
        }

        /// <summary>
        /// Returns true at the first deposit march. An empty list gives false.
        /// </summary>
        private bool IsExistDepositMarch(List<MarchObject> selectList)
        {
            if (selectList.isEmpty())
            {
                return false;
            }

            for (int i = 0; i < selectList.Count; i++)
            {
                if (selectList[i].IsDepositSelfMarch)
                {
                    return true;
                }
            }

            return false;
        }

        private void OnBuildObjectClicked(LostPlaceBuildVoBase buildVo)
        {
            // If the panel was showing march operations, an event is raised before the panel
            // switches to the building.
            if (_uiState == 1)
            {
                GameBase.eventManager.TriggerEvent(300000022);
            }

            // The subscription is switched only when the BuildId differs. A second click on the
            // same id keeps the earlier _buildVo, while the operations below are still read from
            // the new buildVo.
            if (_buildVo == null || _buildVo.BuildId != buildVo.BuildId)
            {
                if (_buildVo != null)
                {
                    _buildVo.InfoChangeHandler -= BuildInfoChange;
                }

                _buildVo = buildVo;
                _buildVo.InfoChangeHandler += BuildInfoChange;
            }

            m_ctl_state.selectedIndex = 1;
            _uiState = 2;
            var operateList = _operateManager.OperateBtnTypeDic;
            buildVo.GetOperateList(AllianceWarTypeEnum.LostPlace, false, ref operateList);
            _operateManager.OnUpdateOperateList(buildVo);

            m_listOperate.numItems = _operateManager.OperateBtnList.Count;
        }

        /// <summary>
        /// Only a state change rebuilds the operations. Any other change event is ignored.
        /// </summary>
        private void BuildInfoChange(LostPlaceBuildInfoChangeEvent changeEvent)
        {
            if (changeEvent == LostPlaceBuildInfoChangeEvent.StateChangeEvent)
            {
                var operateList = _operateManager.OperateBtnTypeDic;
                _buildVo.GetOperateList(AllianceWarTypeEnum.LostPlace, false, ref operateList);
                _operateManager.OnUpdateOperateList(_buildVo);
                m_listOperate.numItems = _operateManager.OperateBtnList.Count;
            }
        }

        private void OperateItemRenderer(int index, GObject obj)
        {
            if (!(obj is UI_BtnRightOperate item))
            {
                return;
            }

            // The list index is cast directly to RightOperateBtnPos, so row order must match that
            // enum's values for the key codes to line up.
            var operateData = _operateManager.OperateBtnList[index];
            // 以下使用 Pos 进行匹配的用意在于后续为每一个按钮加模拟点击时候的展示效果
            var keyCode = _operateManager.GetKeyCodeByBtnPosName((RightOperateBtnPos) index);
            item.OnUpdateItem(operateData, keyCode);
        }

        #endregion

        /// <summary>
        /// Undoes BeforeShow. The manager is disposed and set to null, and every event added there
        /// is removed.
        /// </summary>
        public void OnHide()
        {
            if (_operateManager != null)
            {
                _operateManager.OnDispose();
                _operateManager = null;
            }

            if (_buildVo != null)
            {
                // The handler is removed and the reference cleared, so the next building click
                // after BeforeShow subscribes again.
                _buildVo.InfoChangeHandler -= BuildInfoChange;
                _buildVo = null;
            }

            // The ids and delegates match BeforeShow one for one. A mismatch would leave a handler
            // that still fires on a hidden panel.
            GameBase.eventManager.RemoveEvent(310000088, OnUpdateBattleReportRedDot);
            GameBase.eventManager.RemoveEvent(310000083, OnUpdateWarChariotRedDot);
            GameBase.eventManager.RemoveEvent(310000009, OnUpdateCommandRedDot);
            GameBase.eventManager.RemoveEvent(21200002, OnUpdateMailRedDot);
            GameBase.eventManager.RemoveEvent<int>(21200001, OnUpdateMailRedDot);
            GameBase.eventManager.RemoveEvent(310000087, OnUpdateRuleRedDot);
            GameBase.eventManager.RemoveEvent(19000030, OnUpdateHospitalRedDot);
            GameBase.eventManager.RemoveEvent(310000091, OnUpdateHospitalRedDot);
            GameBase.eventManager.RemoveEvent<LostPlaceBuildVoBase>(310000032,
                OnBuildObjectClicked);
        }

        public static UI_RtsMainBottomRightLostPlace CreateInstance()
        {
            return (UI_RtsMainBottomRightLostPlace) UIPackage.CreateObject("RTS", "RtsMainBottomRightLostPlace");
        }

        /// <summary>
        /// Binds the controller and both lists, which BeforeShow and the refresh paths use.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_ctl_state = GetController("ctl_state");
            m_listBtn = (GList) GetChild("listBtn");
            m_listOperate = (GList) GetChild("listOperate");
        }
    }
}

/*
 * Runs the map's top-right panel, which shows either the camp's birth-city resources or the common
 * resources, plus a row of buttons (impeach, adventure) that are added or removed as game state
 * changes. BeforeShow fills the resource type lists, attaches the renderers, builds the button
 * configs and subscribes to events. OnShow binds the player's birth city and refreshes everything,
 * and OnHide unsubscribes and destroys the adventure button's particles. _buttonList is the model
 * behind m_btn_list: at each index the provider and renderer read the entry at the same position.
 * OnUpdateBtnPositionState and OnUpdateAdventureGiftState are where entries are added or removed
 * and numItems is updated.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.Got.RtsLostPlaceMapPop;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.AdventureGift;
using Mellemex.Mars.Got.LogRecoder;
using Mellemex.Mars.Got.AdventureEasterEgg;
using Mellemex.Mars.Got.NewMainUI;
using Mellemex.Mars.Got.GloryWarMapMain;
namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    public class UI_com_top_right : FairyGUI.GComponent
    {
        /// <summary>
        /// Holds the two possible button configs, rebuilt on each BeforeShow; _buttonList holds
        /// these same instances, and the Contains checks look for them.
        /// </summary>
        private Dictionary<LostPlaceMainUiButtonType, LostPlaceMainUiButtonConfig> _buttonConfigDic;
        /// <summary>
        /// Buttons now shown, in the order they were added; child i of m_btn_list is built from
        /// entry i.
        /// </summary>
        private List<LostPlaceMainUiButtonConfig> _buttonList;

        /// <summary>
        /// The four camp resource types shown by m_list_res, in this order.
        /// </summary>
        private readonly List<LostPlaceResource> _lostPlaceResList = new List<LostPlaceResource>(4);
        /// <summary>
        /// The five common resource types shown by m_list_common_res.
        /// </summary>
        private readonly List<Resource> _commonResList = new List<Resource>(5);
        /// <summary>
        /// Birth city whose InfoChangeHandler this panel is subscribed to; a non-null value means
        /// it is already bound, and OnHide unsubscribes and clears it.
        /// </summary>
        private LostPlaceCityVoBase _selfBirthCity;
        private TimeTextField adv_timeTxt;

        public UI_com_top_right_resource m_com_resource;
        public FairyGUI.GList m_btn_list;

        public const string URL = "ui://hz6wxalkb56d4";

        public void BeforeShow()
        {
            // Clearing first stops a repeated BeforeShow from adding the types twice.
            _lostPlaceResList.Clear();
            _lostPlaceResList.Add(LostPlaceResource.Type_Food);
            _lostPlaceResList.Add(LostPlaceResource.Type_Treasure);
            _lostPlaceResList.Add(LostPlaceResource.Type_Special);
            _lostPlaceResList.Add(LostPlaceResource.Type_Mithril);

            _commonResList.Clear();
            _commonResList.Add(Resource.Type_Gold);
            _commonResList.Add(Resource.Type_Vala);
            _commonResList.Add(Resource.Type_Crop);
            _commonResList.Add(Resource.Type_Mithril);
            _commonResList.Add(Resource.Type_BossCurrency);

            m_com_resource.m_list_common_res.SetPreApplyRenderOrderCount(5);
            m_com_resource.m_list_res.SetPreApplyRenderOrderCount(5);

            m_com_resource.m_list_res.itemRenderer = ResItemRenderer;
            m_com_resource.m_list_common_res.itemRenderer = CommonResItemRenderer;

            m_com_resource.m_btn_switch.onClick.Set(OnResSwitchBtnClicked);

            //按钮配置
            _buttonConfigDic = new Dictionary<LostPlaceMainUiButtonType, LostPlaceMainUiButtonConfig>(1);
            _buttonConfigDic.Add(LostPlaceMainUiButtonType.Impeach
                , new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.Impeach, "icon_impeachment", 10006388, OnImpeachBtnClicked));
            _buttonConfigDic.Add(LostPlaceMainUiButtonType.Adventure
                , new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.Adventure, "icon_impeachment", 10004811, OnAdventureBtnClicked));
            // Starts empty; buttons appear only after the refresh methods decide they should be
            // shown.
            _buttonList = new List<LostPlaceMainUiButtonConfig>();
            // The provider picks a resource URL for each index, so the adventure button and the
            // common buttons can be different component types in one list.
            m_btn_list.itemProvider = BtnItemProvider;
            m_btn_list.itemRenderer = BtnItemRenderer;

            // Every subscription made here is removed in OnHide with the same id and handler.
            GameBase.eventManager.AddEvent(510038, OnUpdateResList);
            GameBase.eventManager.AddEvent(310000011, OnUpdateImpeachBtn);
            GameBase.eventManager.AddEvent<bool, long>(310000012, OnUpdateImpeachResult);
            GameBase.eventManager.AddEvent(310000044, OnSelfBirthCitySetupComplete);
            //刷新下一个奇遇界面显示
            GameBase.eventManager.AddEvent(1631001, OnUpdateAdventureStatus);
            GameBase.eventManager.AddEvent(1641010, OnUpdateAdventureGiftState);
            GameBase.eventManager.AddEvent(1641020, OnUpdateAdventureGiftState);
            GameBase.eventManager.AddEvent<int>(1642001, __OnUpdateAdventureEasterEgg);
            GameBase.eventManager.AddEvent<int>(1642002, __OnUpdateAdventureEasterEgg);
            GameBase.eventManager.AddEvent(1642000, OnUpdateAdventureStatus);
            GameBase.eventManager.AddEvent(310000073, OnUpdateAdventureStatus);
            // First adventure refresh; along every path it ends by setting m_btn_list.numItems.
            OnUpdateAdventureStatus();
        }

        private void OnSelfBirthCitySetupComplete()
        {
            // Binds only once until OnHide clears the field; if SelfCampVo is still null nothing
            // happens, and a later call (from the event or from OnShow) tries again.
            if (_selfBirthCity != null) return;
            LostPlacePlayerCampVo campVo = LostPlaceMapDataPlugin.Instance.SelfCampVo;
            if (campVo != null)
            {
                _selfBirthCity = campVo.BirthNormalCityVo;
                _selfBirthCity.InfoChangeHandler += SelfBirthCityOnInfoChangeHandler;
                // Calls the handler once by hand so the camp icon and resource values fill in now,
                // without waiting for the next city change.
                SelfBirthCityOnInfoChangeHandler(Mellemex.Mars.Got.RTS.LostPlaceCityInfoChangeEvent.ResourcesChangeEvent);
            }
        }

        private void OnAdventureBtnClicked(FairyGUI.EventContext context)
        {

        }

        private void SelfBirthCityOnInfoChangeHandler(LostPlaceCityInfoChangeEvent changeEvent)
        {
            // Other kinds of city change are ignored.
            if (changeEvent == LostPlaceCityInfoChangeEvent.ResourcesChangeEvent)
            {
                m_com_resource.m_loader_camp_icon.icon = LostPlaceMapDataPlugin.Instance.SelfCampVo.CampIcon;
                TipsHelper.SetTipsListener(m_com_resource.m_loader_camp_icon, TipListen);
                // Rebuilds only while the camp page (0) is showing; the common page does not read
                // birth-city values.
                if (m_com_resource.m_ctl_res_type.selectedIndex != 1)
                {
                    OnUpdateResList();
                }
            }
        }

        private void TipListen(UI_tip_imgTips tips)
        {
            tips.ShowTextTips(LostPlaceMapDataPlugin.Instance.SelfCampVo.CampName);
        }

        /// <summary>
        /// 资源类型切换
        /// </summary>
        private void OnResSwitchBtnClicked()
        {
            // Switches between pages 0 and 1; any other index goes to 0.
            if (m_com_resource.m_ctl_res_type.selectedIndex == 0)
            {
                m_com_resource.m_ctl_res_type.selectedIndex = 1;
            }
            else
            {
                m_com_resource.m_ctl_res_type.selectedIndex = 0;
            }
            OnUpdateResList();
        }

        private void OnUpdateResList()
        {
            // Setting numItems makes the GList call its renderer for each index; only the visible
            // page's list is rebuilt, e.g. page 0 gives 4 calls to ResItemRenderer for indexes 0
            // to 3.
            if (m_com_resource.m_ctl_res_type.selectedIndex == 1)
            {
                m_com_resource.m_list_common_res.numItems = _commonResList.Count;
            }
            else
            {
                m_com_resource.m_list_res.numItems = _lostPlaceResList.Count;
            }
        }

        private void ResItemRenderer(int index, FairyGUI.GObject obj)
        {
            UI_ResLabelItem item = obj as UI_ResLabelItem;
            if (item == null) return;
            // Both renderers set render order, the effect and child "n6" to their own values, so
            // each list's items look the same every time they are rendered.
            item.IconObject.asLoader.renderOrderOffset = 1;
            item.GetTextField().renderOrderOffset = 2;
            item.m_eff.visible = false;
            FairyGUI.GObject resObj = item.GetChild("n6");
            if (resObj != null)
            {
                resObj.visible = false;
            }
            LostPlaceResource type = _lostPlaceResList[index];
            item.icon = RtsLostPlaceHelper.GetResIcon(type);
            //读取数值            
            long resNum = 0;
            LostPlacePlayerCampVo myCampVo = LostPlaceMapDataPlugin.Instance.SelfCampVo;
            if (myCampVo != null)
            {
                resNum = myCampVo.GetBirthCityResByType(type);
            }
            item.title = StringUtils.NumberBreviary(resNum);
            TipsHelper.SetTextTipsListener(item, RtsLostPlaceHelper.GetResName(type));
        }

        private void CommonResItemRenderer(int index, FairyGUI.GObject obj)
        {
            UI_ResLabelItem item = obj as UI_ResLabelItem;
            if (item == null) return;
            item.IconObject.asLoader.renderOrderOffset = 1;
            item.GetTextField().renderOrderOffset = 3;
            item.m_eff.visible = true;
            FairyGUI.GObject resObj = item.GetChild("n6");
            if (resObj != null)
            {
                resObj.visible = true;
                resObj.asImage.renderingOrder = 2;
            }
            // Common items get no text tip, and only itemData is set from the type; icon and title
            // are not set here.
            TipsHelper.RemoveTipsListener(item);
            Resource type = _commonResList[index];
            item.itemData = type;
        }

        private void OnImpeachBtnClicked(FairyGUI.EventContext context)
        {
            List<LostPlaceImpeachVoteInfo> impeachInfos = RtsLostPlaceMapPlugin.Instance.CommandManager.ImpeachVoteList;
            // If there are no votes, refresh the buttons (which takes the impeach button out) and
            // stop.
            if (ListUtils.isEmpty(impeachInfos))
            {
                OnUpdateImpeachBtn();
                return;
            }
            // More than one vote opens a list window anchored at the clicked button; exactly one
            // opens the popup for that vote's player.
            if (impeachInfos.Count > 1)
            {
                var btn = context.sender as FairyGUI.GObject;
                if (btn == null) return;
                GotGame.guiManager.ShowWindow(new LostPlaceImpeachBtnWindow.GloryImpeachBtnParam() { ImpeachList = impeachInfos, TargetCom = btn });
            }
            else
            {
                GotGame.guiManager.ShowWindow(new LostPlaceImpeachPopWindow.ShowWindowParam() { ImpeachPlayerId = impeachInfos[0].impeachPlayer.playerId });
            }
        }

        private void OnUpdateImpeachBtn()
        {
            OnUpdateBtnPositionState();
        }

        public void OnUpdateAdventureStatus()
        {
            AdventureEEPlugin.Instance.UpdateUI();
            // || short-circuits, so the easter-egg UI is tried only when ShowCacheGift returns
            // false.
            if (AdventureGiftPlugin.instance.ShowCacheGift() || AdventureEEPlugin.Instance.ShowCurrentEasterEggUI())
            {
                OnUpdateAdventureGiftState();
                return;
            }

            // Otherwise, waiting or counted gifts are shown, passing whether the outer city scene
            // is active.
            if (AdventureGiftPlugin.instance.waitList.Count > 0 || AdventureGiftPlugin.instance.GetAdventureCount() > 0)
            {
                AdventureGiftPlugin.instance.ShowGift(null, GotGame.sceneManager.IsInScene(GotSceneType.OuterCity));
                OnUpdateAdventureGiftState();
                return;
            }

            OnUpdateAdventureGiftState();
        }

        void OnUpdateAdventureGiftState()
        {
            // Adds the adventure entry when the count is above zero and it is missing, and removes
            // it when the count is zero and it is present; numItems then re-renders the row.
            if (AdventureGiftPlugin.instance.GetAdventureCount() > 0)
            {
                if (_buttonConfigDic.TryGetValue(LostPlaceMainUiButtonType.Adventure, out LostPlaceMainUiButtonConfig config) && !_buttonList.Contains(config))
                    _buttonList.Add(config);
            }
            else
            {
                if (_buttonConfigDic.TryGetValue(LostPlaceMainUiButtonType.Adventure, out LostPlaceMainUiButtonConfig config) && _buttonList.Contains(config))
                    RemoveButton();
            }

            m_btn_list.numItems = _buttonList.Count;

        }

        /// <summary>
        /// Finds the first entry of the given type and removes both it and the list child at the
        /// same index, so children stay aligned with _buttonList; does nothing if no entry matches.
        /// </summary>
        public void RemoveButton(LostPlaceMainUiButtonType adventure = LostPlaceMainUiButtonType.Adventure)
        {
            int index = -1;
            for (int i = 0; i < _buttonList.Count; i++)
            {
                if (_buttonList[i].ButtonType == adventure)
                {
                    index = i;
                    break;
                }
            }
            if (index >= 0)
            {
                _buttonList.RemoveAt(index);
                m_btn_list.RemoveChildAt(index);
            }
        }

        /// <summary>
        /// Uses the same index alignment; returns null if there is no adventure entry or the child
        /// is not that type.
        /// </summary>
        public UI_adventureNewBtn GetAdventureNewBtn()
        {
            int index = -1;
            for (int i = 0; i < _buttonList.Count; i++)
            {
                if (_buttonList[i].ButtonType == LostPlaceMainUiButtonType.Adventure)
                {
                    index = i;
                    break;
                }
            }

            UI_adventureNewBtn item = null;
            if (index >= 0)
                item = m_btn_list.GetChildAt(index) as UI_adventureNewBtn;
            return item;
        }

        private void OnUpdateImpeachResult(bool isSuccess, long impeachPlayerId)
        {
            OnUpdateBtnPositionState();
        }

        private void OnUpdateBtnPositionState()
        {
            // Same pattern as the adventure check, driven by the vote list; e.g. an empty list
            // with impeach at index 0 removes it, then numItems becomes the remaining count.
            if (!ListUtils.isEmpty(RtsLostPlaceMapPlugin.Instance.CommandManager.ImpeachVoteList))
            {
                if (_buttonConfigDic.TryGetValue(LostPlaceMainUiButtonType.Impeach, out LostPlaceMainUiButtonConfig config) && !_buttonList.Contains(config))
                    _buttonList.Add(config);
            }
            else
            {
                if (_buttonConfigDic.TryGetValue(LostPlaceMainUiButtonType.Impeach, out LostPlaceMainUiButtonConfig config) && _buttonList.Contains(config))
                    RemoveButton(LostPlaceMainUiButtonType.Impeach);
            }
            m_btn_list.numItems = _buttonList.Count;
        }

        private void __OnUpdateAdventureEasterEgg(int easterEggID)
        {
            OnUpdateAdventureGiftState();
        }

        private void BtnItemRenderer(int index, FairyGUI.GObject obj)
        {
            // obj was created from the URL BtnItemProvider chose for this same index.
            var t = _buttonList[index];

            if (t.ButtonType == LostPlaceMainUiButtonType.Adventure)
            {

                if (!(obj is UI_adventureNewBtn item))
                {
                    return;
                }

                
                // Set replaces the earlier listener, so rendering again does not stack click
                // handlers.
                item.onClick.Set((FairyGUI.EventContext o) =>
                {
                    MainUIBtnPanel.MainUIBtnPanelParam param = new MainUIBtnPanel.MainUIBtnPanelParam();
                    // Opens the panel at the button's centre, in global coordinates.
                    param.pos = item.LocalToGlobal(item.size / 2);
                    param.com = item;
                    param.activityId = ActivityId.AdventureGift;
                    param.btnList = AdventureGiftPlugin.instance.GetAdventureBtnList();
                    GotGame.guiManager.ShowWindow(param);
                    LogRecoderPlugin.instance.DoLog(LogModule.RtsLostPlace, LogAction.ClickIcon, "奇遇礼包列表", "");
                });

                // Pending results select page 0 of c2 and add the entrance particle; otherwise
                // page 1, with the loop animation and plot effect switched by
                // IsExistFirstSurpriseAppear.
                if (AdventureGiftPlugin.instance.resultList.Count > 0)
                {
                    item.m_c2.selectedIndex = 0;
                    GotGame.ParticalManager.CreatePartical("eff_ui_qiyu_icon_rukou2", item.m_effect);
                }
                else
                {
                    item.m_c2.selectedIndex = 1;
                    if (AdventureGiftPlugin.instance.IsExistFirstSurpriseAppear)
                    {
                        // Checking playing first stops each render from restarting the loop.
                        if (!item.m_t0.playing)
                        {
                            item.m_t0.LoopPlay();
                        }
                        GotGame.ParticalManager.CreatePartical("sfx_ui_rukou", item.m_effect_plot);
                    }
                    else
                    {
                        if (item.m_t0.playing)
                        {
                            item.m_t0.Stop();
                        }
                        GotGame.ParticalManager.DestroyPartical(item.m_effect_plot, "sfx_ui_rukou");
                    }

                    List<AdventureEEData> easterEggList = AdventureEEPlugin.Instance.GetAdventureEEDataList();
                    // c1 goes to page 1 if any easter egg's current event has a reward, otherwise
                    // to page 0; the early returns end the method, since nothing follows.
                    if (ListUtils.isEmpty(easterEggList))
                    {
                        item.m_c1.selectedIndex = 0;
                        return;
                    }

                    for (int i = 0; i < easterEggList.Count; i++)
                    {
                        AdventureEEData eeData = easterEggList[i];
                        if (eeData.CurrentEventData != null && eeData.CurrentEventData.IsExistReward)
                        {
                            item.m_c1.selectedIndex = 1;
                            return;
                        }
                    }
                    item.m_c1.selectedIndex = 0;

                }
            }
            else
            {

                if (!(obj is UI_btn_common_01 item))
                {
                    return;
                }

                item.OnUpdateItem(t);
            }
            

        }

        string BtnItemProvider(int index)
        {
            // The URL must match the type BtnItemRenderer casts to for this button type.
            var t = _buttonList[index];
            if(t.ButtonType == LostPlaceMainUiButtonType.Adventure)
            {

                return FairyGUI.UIPackage.GetItemURL("NewMainUI", "adventureNewBtn");
            }
            else
            {
                return FairyGUI.UIPackage.GetItemURL("RtsLostPlaceMap", "btn_common_01");

            }
        }

        public void OnUpdateRedDotByType(LostPlaceMainUiButtonType type)
        {
            // Only buttons now in the list are updated; if none matches, Find returns null and
            // nothing happens.
            LostPlaceMainUiButtonConfig config = _buttonList.Find(obj => obj.ButtonType == type);
            if (config != null)
            {
                config.OnUpdateRedDot();
            }
        }

        public void Resize()
        {

        }

        public void OnShow()
        {
            // Binds the birth city if it is ready, resets to the camp page, and rebuilds the
            // resource list and the impeach button.
            OnSelfBirthCitySetupComplete();
            m_com_resource.m_ctl_res_type.selectedIndex = 0;
            OnUpdateResList();
            OnUpdateBtnPositionState();
        }

        public void OnHide()
        {
            if (_selfBirthCity != null)
            {
                // Unsubscribing before clearing lets the next OnShow bind again without a second
                // handler.
                _selfBirthCity.InfoChangeHandler -= SelfBirthCityOnInfoChangeHandler;
            }
            _selfBirthCity = null;
            GameBase.eventManager.RemoveEvent(510038, OnUpdateResList);
            GameBase.eventManager.RemoveEvent(310000011, OnUpdateImpeachBtn);
            GameBase.eventManager.RemoveEvent<bool, long>(310000012, OnUpdateImpeachResult);
            GameBase.eventManager.RemoveEvent(310000044, OnSelfBirthCitySetupComplete);
            GameBase.eventManager.RemoveEvent(1631001, OnUpdateAdventureStatus);
            GameBase.eventManager.RemoveEvent(1641010, OnUpdateAdventureGiftState);
            GameBase.eventManager.RemoveEvent(1641020, OnUpdateAdventureGiftState);
            GameBase.eventManager.RemoveEvent(1642000, OnUpdateAdventureStatus);
            GameBase.eventManager.RemoveEvent<int>(1642001, __OnUpdateAdventureEasterEgg);
            GameBase.eventManager.RemoveEvent<int>(1642002, __OnUpdateAdventureEasterEgg);
            GameBase.eventManager.RemoveEvent(310000073, OnUpdateAdventureStatus);

            // Destroys both particles on the adventure button if it is shown.
            UI_adventureNewBtn item = GetAdventureNewBtn();
            if (item != null)
            {
                GotGame.ParticalManager.DestroyPartical(item.m_effect_plot, "sfx_ui_rukou");
                GotGame.ParticalManager.DestroyPartical("eff_ui_qiyu_icon_rukou2", item.m_effect);
            }
        }

        public static UI_com_top_right CreateInstance()
        {
            return (UI_com_top_right)FairyGUI.UIPackage.CreateObject("RtsLostPlaceMap", "com_top_right");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Children are looked up by name; a missing child leaves the field null.
            m_com_resource = (UI_com_top_right_resource)this.GetChild("com_resource");
            m_btn_list = (FairyGUI.GList)this.GetChild("btn_list");
        }
    }
}

/*
 * Drives the smithy panel that refines the attributes of eight equipment slots and runs an
 * automatic reset loop over a chosen number of reset items. ConstructFromXML binds the FairyGUI
 * children by name. Init then builds the slot button list and the five-row auto-count list.
 * OnRegister subscribes to event-manager events and calls Refresh; OnRemove unsubscribes and ends
 * any auto run. Selecting a slot loads its BodyPartAttribute list into m_list, and each
 * UI_com_attribute row is rendered with a reference back to this panel. Auto state is shared
 * through SmithyPlugin.Instance (isAuto, isAutoing, curAutoIndex, curAutoCount) and mirrored here
 * in curAutoCount and selectAutoIndex, which UIInfoFresh reclamps to the reset items held on every
 * ON_BAG_ITEM_CHANGE event.
 */
namespace Mellemex.Mars.Got.Smithy
{
    using com.quareno.got.protocol;
    using FairyGUI;
    using System;
    using System.Collections.Generic;
    using Mellemex.Mars.Got.Guide.UI;
    using Mellemex.Mars.Got.Shop;
    using Mellemex.Mars.Got.commomPC;
    using Mellemex.Mars.WebGameFramework;
    using Mellemex.Mars.WebGameFramework.Manager;

    public class UI_SmithyStrengthen : GComponent
    {
        /// <summary>
        /// Owning window; OnRegister hooks its Hide method to the frame's close button.
        /// </summary>
        private SmithyStrengthenWindow _mainWindow;
        private GObject _btnCloseFrame;
        /// <summary>
        /// Entry i holds the button for slot i + 1, so Refresh looks the current slot up with
        /// _selecedSlot - 1.
        /// </summary>
        private List<UI_btn_equipPart> _equipPartBtnList;
        /// <summary>
        /// Attributes of the last loaded slot; this list sets m_list's item count and is read by
        /// index in SlotAttributeRenderer.
        /// </summary>
        private List<BodyPartAttribute> _attributes;
        /// <summary>
        /// Written only as a side effect of GetCostNum and sent with the strengthen request, so
        /// GetCostNum must run before the request is built.
        /// </summary>
        private CommonOperateTimes _times;

        //选择装备栏位~
        private int _selecedSlot = 1;

        /// <summary>
        /// Set to true when option 4 (all held reset items) is applied, and cleared by RefreshAuto
        /// for the other options and by RemoveAuto.
        /// </summary>
        private bool m_isSelect = false;

        public const string URL = "ui://3w2s73j4jqtagm";
        public Controller m_c1;
        public Controller m_time;
        public Controller m_c2;
        public GLabel m_panelbase;
        public GLabel m_frame;
        public GLoader m_bgloader;
        public GGraph m_refineLoopEffect;
        public UI_btn_equipPart m_equipPart0;
        public UI_btn_equipPart m_equipPart1;
        public UI_btn_equipPart m_equipPart2;
        public UI_btn_equipPart m_equipPart3;
        public UI_btn_equipPart m_equipPart4;
        public UI_btn_equipPart m_equipPart5;
        public UI_btn_equipPart m_equipPart6;
        public UI_btn_equipPart m_equipPart7;
        public GLoader m_selectIcon;
        public GGraph m_refineEffect;
        public GList m_list;
        public UI_btn_upgrade m_btn_strength;
        public UI_btn_attrubuteDes m_btn_attribute;
        public GButton m_onetime;
        public GButton m_tentime;
        public GTextField m_cosTimesStr;
        public GLoader m_costItemUrl;
        public GTextField m_costNum;
        public GLoader m_costItemUrl2;
        public GTextField m_totalHaveNum;
        public GButton m_btn_slot7;
        public GButton m_btn_slot8;
        public GLoader m_costItemUrl1;
        public GTextField m_costNum1;
        public GLoader m_resetItemUrl;
        public GTextField m_costNum2;
        public GButton m_open_list_btn;
        public GButton m_auto_check_btn;
        public GTextField m_auto_title;
        public GImage m_auto_list_bg;
        public GList m_auto_list;
        public GTextField m_autoing_text;
        public GButton m_btn_add;
        public GButton m_stop_auto_btn;
        public GButton m_open_list_btn1;
        private int m_autoCount = -1;
        /// <summary>
        /// Number of resets for the next auto run. It starts at -1, is 0 when no reset item is
        /// held, and is otherwise clamped to the held count.
        /// </summary>
        public int curAutoCount = -1;
        /// <summary>
        /// Row of m_auto_list in use: 0 to 3 stand for 10, 20, 50 and 100 resets, and 4 stands for
        /// every reset item held. It defaults to 4.
        /// </summary>
        public int selectAutoIndex = 4;

        /// <summary>
        /// Needs the m_ fields that ConstructFromXML fills. InitAuto comes last because it fires a
        /// click on the auto list, and that click reads widgets set up by the earlier steps.
        /// m_open_list_btn is made untouchable because it only displays the count; m_open_list_btn1
        /// opens the list.
        /// </summary>
        public void Init(SmithyStrengthenWindow window)
        {
            this._mainWindow = window;
            this._btnCloseFrame = this.m_frame.GetChild("btnClose");
            this.m_frame.GetChild("btn_info").onClick.Add(new EventCallback0(this.OpenRulePanel));
            this.m_list.itemRenderer = new ListItemRenderer(this.SlotAttributeRenderer);
            this.m_time.onChanged.Add(new EventCallback0(this.OnTimeChanged));
            this.m_open_list_btn.touchable = false;
            this.EquipPartBtnListInit();
            this.EquipPanelInit();
            GotGame.ParticalManager.CreatePartical("eff_ui_RefineLoop01", m_refineLoopEffect, null);
            InitAuto();
        }

        /// <summary>
        /// Puts the auto UI into its idle state (c2 page 0, list hidden, box unchecked) and renders
        /// five option rows. Handlers are attached with Set, so calling this again replaces them
        /// instead of stacking them.
        /// </summary>
        void InitAuto()
        {
            m_auto_title.text = LangUtil.Str(10006287);
            m_open_list_btn.text = LangUtil.Str(10006287);

            m_c2.selectedIndex = 0;
            m_autoCount = -1;

            m_auto_list.visible = false;
            m_auto_list_bg.visible = false;
            m_auto_check_btn.selected = false;

            m_auto_check_btn.onChanged.Set(OnChangeCheckAuto);
            m_auto_list.itemRenderer = RenderAuto;
            m_auto_list.numItems = 5;
            m_auto_list.onClickItem.Set(RefreshAuto);
            (m_auto_list.GetChildAt(selectAutoIndex) as GButton).onClick.Call();
            m_open_list_btn1.onClick.Set(ChangeAutoList);
            m_stop_auto_btn.onClick.Set(OnStopAutoClick);
            m_btn_add.onClick.Set(OpenExchangePanel);
        }

        void OpenExchangePanel()
        {
            GotGame.guiManager.ShowWindow<SmithyStrengthExtreanWindow>(true);
        }

        /// <summary>
        /// Runs when the checkbox is toggled, and also from UIInfoFresh and OnStopAutoClick, so it
        /// recomputes the count on every refresh. Checking the box while no reset item is held
        /// unchecks it and zeroes the count. While auto is on and not yet running, the count is
        /// rebuilt from selectAutoIndex and capped at the held amount. Otherwise the old count is
        /// kept unless nothing is held.
        /// </summary>
        void OnChangeCheckAuto()
        {
            int itemId = GlobalCfg.getCfgValue("equip_refine_reset_item_id");
            int have = GotGame.Data.BagData.GetItemCount(itemId);

            //检查改良石数量
            if (m_auto_check_btn.selected && have <= 0)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001291));
                m_auto_check_btn.selected = false;
                SmithyPlugin.Instance.isAuto = false;
                curAutoCount = 0;
                return;
            }

            SmithyPlugin.Instance.isAuto = m_auto_check_btn.selected;
            // Re-renders the attribute rows so each UpdateView call runs again after isAuto has
            // changed.
            m_list.numItems = _attributes.Count;

            if (SmithyPlugin.Instance.isAuto && !SmithyPlugin.Instance.isAutoing)
            {
                if (selectAutoIndex == 0) curAutoCount = 10;
                else if (selectAutoIndex == 1) curAutoCount = 20;
                else if (selectAutoIndex == 2) curAutoCount = 50;
                else if (selectAutoIndex == 3) curAutoCount = 100;
                else if (selectAutoIndex == 4)
                {
                    m_isSelect = true;
                    curAutoCount = have;
                }
                // Example: selectAutoIndex 3 with 37 held gives 100, which is capped to 37.
                curAutoCount = curAutoCount > have ? have : curAutoCount;
            }
            else
            {
                // Not checked, or already running: the previous count stays, but it drops to 0
                // once the reset items are used up.
                curAutoCount = have <= 0 ? 0 : curAutoCount;
            }

            m_open_list_btn.title = LangUtil.StrFormat(10006288, curAutoCount);

            // Tells other listeners that the current count may have changed.
            GameBase.eventManager.TriggerEvent(EventManagerId.SmithyRefreshCurNum);
        }

        /// <summary>
        /// SmithyPlugin.curAutoIndex is the 1-based position of the attribute row being auto-reset,
        /// so a value of 0 or less means there is no row to stop. The method stops that row's timer
        /// and, if a run was active, returns c2 to the idle page. It then re-renders the rows,
        /// unlocks the buttons and recomputes the count.
        /// </summary>
        void OnStopAutoClick()
        {
            int index = SmithyPlugin.Instance.curAutoIndex - 1;
            if (index >= 0)
            {
                var child = m_list.GetChildAt(index);
                if (child != null)
                {
                    var att = child as UI_com_attribute;
                    if (att != null)
                    {
                        att.RemoveResetTimer();
                        if (SmithyPlugin.Instance.isAutoing)
                        {
                            m_c2.selectedIndex = 0;
                            SmithyPlugin.Instance.isAutoing = false;
                        }
                    }
                }
            }
            m_list.numItems = _attributes.Count;

            RefeshBtnState();

            // Runs after isAutoing has been cleared, so the checked branch can rebuild
            // curAutoCount from the selected option.
            OnChangeCheckAuto();
        }

        /// <summary>
        /// Toggles the dropdown list and its background together.
        /// </summary>
        void ChangeAutoList()
        {
            if (!m_auto_list.visible)
            {
                m_auto_list.visible = true;
                m_auto_list_bg.visible = true;
                return;
            }

            m_auto_list.visible = false;
            m_auto_list_bg.visible = false;
        }

        /// <summary>
        /// Maps the clicked row's index to a reset count, for example index 2 gives 50, and index 4
        /// reads the held count at click time. The value is written to both the plugin and this
        /// panel. RenderAuto disables rows whose count exceeds the held amount; this method applies
        /// no cap of its own.
        /// </summary>
        void RefreshAuto(EventContext context)
        {
            var auto = context.data as UI_auto_item;
            int index = m_auto_list.GetChildIndex(auto);

            int time = -1;
            m_isSelect = false;

            if (index == 0)
            {
                time = 10;
            }
            else if (index == 1)
            {
                time = 20;
            }
            else if (index == 2)
            {
                time = 50;
            }
            else if (index == 3)
            {
                time = 100;
            }
            else if (index == 4)
            {
                m_isSelect = true;
                int itemId = GlobalCfg.getCfgValue("equip_refine_reset_item_id");
                int have = GotGame.Data.BagData.GetItemCount(itemId);
                time = have;
            }
            selectAutoIndex = index;
            SmithyPlugin.Instance.curAutoCount = time;
            curAutoCount = time;

            m_open_list_btn.title = LangUtil.StrFormat(10006288, curAutoCount);

            // The open button works only with a positive count and while no run is active;
            // m_open_list_btn is greyed in the opposite case.
            m_open_list_btn1.enabled = time > 0 && !SmithyPlugin.Instance.isAutoing;
            m_open_list_btn.grayed = time <= 0 || SmithyPlugin.Instance.isAutoing;

            GameBase.eventManager.TriggerEvent(EventManagerId.SmithyRefreshCurNum);

            m_auto_list.visible = false;
            m_auto_list_bg.visible = false;

            // Re-renders the rows so the select icon moves to the new selectAutoIndex.
            m_auto_list.numItems = 5;
        }

        /// <summary>
        /// Handles the int-carrying auto progress event and shows that number in the autoing text.
        /// c2 shows page 1 while a run is active and page 0 otherwise. When the run has stopped and
        /// the count is used up, the count is refilled from the selected option so a new run can
        /// start.
        /// </summary>
        public void RefeshRutoState(int index)
        {
            m_stop_auto_btn.title = LangUtil.Str(10006290);
            m_autoing_text.text = LangUtil.StrFormat(10006289, index);
            m_c2.selectedIndex = SmithyPlugin.Instance.isAutoing ? 1 : 0;

            int itemId = GlobalCfg.getCfgValue("equip_refine_reset_item_id");
            int have = GotGame.Data.BagData.GetItemCount(itemId);

            // Example: the run ended with curAutoCount 0, selectAutoIndex 1 and 12 held, which
            // gives 20 and then 12 after the cap.
            if (!SmithyPlugin.Instance.isAutoing && curAutoCount <= 0)
            {
                if (selectAutoIndex == 0) curAutoCount = 10;
                else if (selectAutoIndex == 1) curAutoCount = 20;
                else if (selectAutoIndex == 2) curAutoCount = 50;
                else if (selectAutoIndex == 3) curAutoCount = 100;
                else if (selectAutoIndex == 4)
                {
                    m_isSelect = true;
                    curAutoCount = have;
                }
                curAutoCount = curAutoCount > have ? have : curAutoCount;
            }

            m_list.numItems = _attributes.Count;
            RefeshBtnState();
        }

        void RefreshCurAutoNum()
        { }

        /// <summary>
        /// While a run is active, touches on strengthen, attribute, auto-check and add are blocked,
        /// and the slot buttons are refreshed.
        /// </summary>
        public void RefeshBtnState()
        {
            bool value = SmithyPlugin.Instance.isAutoing;
            EquipPartBtnFresh();
            m_btn_strength.touchable = !value;
            m_btn_attribute.touchable = !value;
            m_auto_check_btn.touchable = !value;
            m_btn_add.touchable = !value;
            m_open_list_btn1.enabled = !value && curAutoCount > 0;
            m_open_list_btn.grayed = curAutoCount <= 0 || SmithyPlugin.Instance.isAutoing;
        }

        /// <summary>
        /// Rows 0 to 3 offer fixed counts and are enabled only when enough reset items are held.
        /// Row 4 is always enabled and offers the whole held count. Example with 35 held: the 10
        /// and 20 rows are enabled, and the 50 and 100 rows are disabled and shown in grey.
        /// </summary>
        void RenderAuto(int index, GObject gObject)
        {
            var auto = gObject as UI_auto_item;
            int itemId = GlobalCfg.getCfgValue("equip_refine_reset_item_id");
            int have = GotGame.Data.BagData.GetItemCount(itemId);

            int timeCount = -1;
            bool canSelect = false;
            if (index == 0)
            {
                canSelect = have >= 10;
                timeCount = 10;
            }
            else if (index == 1)
            {
                canSelect = have >= 20;
                timeCount = 20;
            }
            else if (index == 2)
            {
                canSelect = have >= 50;
                timeCount = 50;
            }
            else if (index == 3)
            {
                canSelect = have >= 100;
                timeCount = 100;
            }
            else if (index == 4)
            {
                canSelect = true;
                timeCount = have;
                auto.m_item_title.text = LangUtil.StrFormat(10006288, have);
            }

            auto.m_select_icon.visible = selectAutoIndex == index;
            auto.enabled = canSelect;
            // UBB color markup shows enabled rows in white and disabled rows in grey.
            auto.m_item_title.text = canSelect ? ("[color=#ffffff]" + LangUtil.StrFormat(10006288, timeCount) + "[/color]") : ("[color=#525252]" + LangUtil.StrFormat(10006288, timeCount) + "[/color]");
        }

        /// <summary>
        /// The popup text is the global rule message followed by a blank line and a localized
        /// string.
        /// </summary>
        void OpenRulePanel()
        {
            UIManager.ShowPlayDescWindow(GlobalCfg.getGlobalMsg("refine_rule_des") + "\n\n" + LangUtil.Str(10006291));
        }

        /// <summary>
        /// Destroys the looping particle that Init created on m_refineLoopEffect.
        /// </summary>
        public void OnDispose()
        {
            GotGame.ParticalManager.DestroyPartical(m_refineLoopEffect, "eff_ui_RefineLoop01");
        }

        /// <summary>
        /// Every subscription here has a matching removal in OnRemove. The final Refresh replays a
        /// click on the selected slot so the panel shows current data.
        /// </summary>
        public void OnRegister()
        {
            this._btnCloseFrame.onClick.Add(new EventCallback0(this._mainWindow.Hide));
            this.m_btn_strength.onClick.Add(new EventCallback1(this.OnClickStrength));
            this.m_btn_attribute.onClick.Add(new EventCallback0(this.OnClickOpenAttributeWindow));

            GameBase.eventManager.AddEvent(EventManagerId.Smithy_Equip_Enhance_ALL_INFO_REFRESH, new Action(Refresh));
            GameBase.eventManager.AddEvent<int>(EventManagerId.Smithy_Equip_Slot_Data_Change, new Action<int>(ListRefresh));
            GameBase.eventManager.AddEvent(EventManagerId.ON_BAG_ITEM_CHANGE, new Action(UIInfoFresh));
            GameBase.eventManager.AddEvent<BuildingData>(EventManagerId.ON_BUILDING_CHANGE, new Action<BuildingData>(OnBuildChange));
            GameBase.eventManager.AddEvent(EventManagerId.Smithy_Euqip_Refresh_Destroy_Refine_Ref_Effect, new Action(DestroyRefineEffect));

            GameBase.eventManager.AddEvent(EventManagerId.SmithyRefreshEquipStrengthenRed, new Action(RedUpdate));
            // The auto progress event is registered by its numeric id and passes an int to
            // RefeshRutoState.
            GameBase.eventManager.AddEvent<int>(22320116, RefeshRutoState);
            GameBase.eventManager.AddEvent(EventManagerId.SmithyCloseEquipRefine, CloseAutoWindow);
            this.Refresh();
        }

        /// <summary>
        /// Undoes OnRegister, removes the one-shot refine particle and ends any auto run through
        /// RemoveAuto.
        /// </summary>
        public void OnRemove()
        {
            this._btnCloseFrame.onClick.Remove(new EventCallback0(this._mainWindow.Hide));
            this.m_btn_strength.onClick.Remove(new EventCallback1(this.OnClickStrength));
            this.m_btn_attribute.onClick.Remove(new EventCallback0(this.OnClickOpenAttributeWindow));

            this.DestroyRefineEffect();

            GameBase.eventManager.RemoveEvent(EventManagerId.Smithy_Equip_Enhance_ALL_INFO_REFRESH, new Action(Refresh));
            GameBase.eventManager.RemoveEvent<int>(EventManagerId.Smithy_Equip_Slot_Data_Change, new Action<int>(ListRefresh));
            GameBase.eventManager.RemoveEvent(EventManagerId.ON_BAG_ITEM_CHANGE, new Action(UIInfoFresh));
            GameBase.eventManager.RemoveEvent<BuildingData>(EventManagerId.ON_BUILDING_CHANGE, new Action<BuildingData>(OnBuildChange));
            GameBase.eventManager.RemoveEvent(EventManagerId.Smithy_Euqip_Refresh_Destroy_Refine_Ref_Effect, new Action(DestroyRefineEffect));
            GameBase.eventManager.RemoveEvent(EventManagerId.SmithyRefreshEquipStrengthenRed, new Action(RedUpdate));
            GameBase.eventManager.RemoveEvent<int>(22320116, RefeshRutoState);
            GameBase.eventManager.RemoveEvent(EventManagerId.SmithyCloseEquipRefine, CloseAutoWindow);

            RemoveAuto();
        }

        /// <summary>
        /// Returns c2 to the idle page and reapplies the button locks.
        /// </summary>
        void CloseAutoWindow()
        {
            m_c2.selectedIndex = 0;
            RefeshBtnState();
        }

        /// <summary>
        /// Walks every rendered attribute row, stops its reset timer and unregisters it, then
        /// clears both plugin auto flags.
        /// </summary>
        public void RemoveAuto()
        {
            for (int i = 0; i < m_list.numItems; i++)
            {
                var child = m_list.GetChildAt(i);
                if (child != null)
                {
                    var atribute = child as UI_com_attribute;
                    if (atribute != null)
                    {
                        atribute.RemoveResetTimer();
                        atribute.UnRegister();
                    }
                }
            }

            SmithyPlugin.Instance.isAutoing = false;
            SmithyPlugin.Instance.isAuto = false;
            m_isSelect = false;
        }

        private void OnBuildChange(BuildingData data)
        {
            // Refreshes only for building id 22; other building changes are ignored.
            if ((data != null) && (data.BuildInfo.buildingId == 22))
            {
                UIInfoFresh();
            }
        }

        public void Refresh()
        {
            // Replays the click on the current slot button, which runs OnClickEquipPartBtn. With
            // _selecedSlot 1, for example, this is list entry 0.
            this._equipPartBtnList[this._selecedSlot - 1].onClick.Call();
            this.UIInfoFresh();
        }

        /// <summary>
        /// All three cost loaders show the refine item's icon and the reset loader shows the reset
        /// item's icon. Each loader also gets a tip that shows its item config.
        /// </summary>
        private void EquipPanelInit()
        {
            int costItemId = GlobalCfg.getCfgValue("equip_refine_item_id");
            int resetItemId = GlobalCfg.getCfgValue("equip_refine_reset_item_id");
            string costIconName = IconHelper.GetItemIcon(GotGame.Data.BagData.GetItemConfig(costItemId));
            string resetIconName = IconHelper.GetItemIcon(GotGame.Data.BagData.GetItemConfig(resetItemId));
            m_costItemUrl.url = costIconName;
            m_costItemUrl2.url = costIconName;
            m_costItemUrl1.url = costIconName;

            m_resetItemUrl.url = resetIconName;
            TipsHelper.SetTipsListener(this.m_costItemUrl, tips => tips.ShowItemTips(GotGame.Data.BagData.GetItemConfig(costItemId)));
            TipsHelper.SetTipsListener(this.m_costItemUrl2, tips => tips.ShowItemTips(GotGame.Data.BagData.GetItemConfig(costItemId)));
            TipsHelper.SetTipsListener(this.m_costItemUrl1, tips => tips.ShowItemTips(GotGame.Data.BagData.GetItemConfig(costItemId)));
            TipsHelper.SetTipsListener(this.m_resetItemUrl, tips => tips.ShowItemTips(GotGame.Data.BagData.GetItemConfig(resetItemId)));
        }

        /// <summary>
        /// Finds equipPart0 to equipPart7 by name and stores the slot number 1 to 8 in each
        /// button's data, which OnClickEquipPartBtn reads back.
        /// </summary>
        private void EquipPartBtnListInit()
        {
            this._equipPartBtnList = new List<UI_btn_equipPart>();
            for (int i = 0; i < 8; i++)
            {
                UI_btn_equipPart item = GetChild("equipPart" + i) as UI_btn_equipPart;
                this._equipPartBtnList.Add(item);
                item.data = i + 1;
                item.onClick.Add(new EventCallback1(this.OnClickEquipPartBtn));
            }

            m_btn_slot7.onClick.Add(() => Slot78OnClick(7));
            m_btn_slot8.onClick.Add(() => Slot78OnClick(8));
        }

        /// <summary>
        /// Each slot button updates its view for its 1-based slot number.
        /// </summary>
        private void EquipPartBtnFresh()
        {
            for (int i = 0; i < this._equipPartBtnList.Count; i++)
            {
                this._equipPartBtnList[i].UpdateView(i + 1);
            }

            m_btn_slot7.touchable = !GotGame.Data.EquipData.IsEquipSlotUnlock(7) && SmithyPlugin.Instance.isAutoing;
            m_btn_slot8.touchable = !GotGame.Data.EquipData.IsEquipSlotUnlock(8) && SmithyPlugin.Instance.isAutoing;
        }

        /// <summary>
        /// Looks up the unlock level of a building-22 function for slot 7 or 8 and shows it in the
        /// JewelryUnlock fly text. Any other slot shows level 0.
        /// </summary>
        void Slot78OnClick(int slot)
        {
            int level = 0;
            if (slot == 7)
            {
                level = GotGame.Data.BuildData.GetFunUnlockLevelByIdType(22, 2029);
            }
            if (slot == 8)
            {
                level = GotGame.Data.BuildData.GetFunUnlockLevelByIdType(22, 2030);
            }
            AnimationManager.Instance.FlyTextAni("JewelryUnlock", new object[] { level });
        }

        /// <summary>
        /// Refreshes the item counts and clamps curAutoCount to the reset items held. Example: with
        /// 8 held, a count of 20 or -1 becomes 8; with 0 held the count becomes 0. It then reruns
        /// OnChangeCheckAuto, the slot buttons, the cost text and the red dot.
        /// </summary>
        private void UIInfoFresh()
        {
            m_totalHaveNum.text = StringUtils.NumberFormat(GetCostItemNum());
            m_costNum1.text = StringUtils.NumberFormat(GetCostItemNum());

            int resetItemId = GlobalCfg.getCfgValue("equip_refine_reset_item_id");
            int resetHave = GotGame.Data.BagData.GetItemCount(resetItemId);
            m_costNum2.text = StringUtils.NumberFormat(resetHave);

            m_auto_list.numItems = 5;

            if (curAutoCount > resetHave && resetHave > 0)
            {
                curAutoCount = resetHave;
            }
            if (curAutoCount <= 0 && resetHave > 0)
            {
                curAutoCount = resetHave;
            }

            if (resetHave == 0)
            {
                curAutoCount = 0;
            }

            m_open_list_btn.title = LangUtil.StrFormat(10006288, curAutoCount);
            m_open_list_btn1.enabled = curAutoCount > 0 && !SmithyPlugin.Instance.isAutoing;
            m_open_list_btn.grayed = curAutoCount <= 0 || SmithyPlugin.Instance.isAutoing;

            OnChangeCheckAuto();

            this.EquipPartBtnFresh();
            this.OnTimeChanged();
            this.RedUpdate();
        }

        /// <summary>
        /// Reruns the cost calculation when the one-or-ten controller changes.
        /// </summary>
        private void OnTimeChanged()
        {
            m_costNum.text = StringUtils.NumberFormat(GetCostNum());
        }

        /// <summary>
        /// m_time index 0 means one operation and any other index means ten. The choice is also
        /// stored in _times. Cost is the configured per-operation amount times the operation count
        /// times the upgradable slot number, for example 5 × 10 × 3 = 150.
        /// </summary>
        private int GetCostNum()
        {
            int timesNum = 1;
            if (this.m_time.selectedIndex == 0)
            {
                this._times = CommonOperateTimes.COMMON_OPERATE_ONE;
                timesNum = 1;
            }
            else
            {
                this._times = CommonOperateTimes.COMMON_OPERATE_TEN;
                timesNum = 10;
            }
            return ((GlobalCfg.getCfgValue("equip_refine_item_num") * timesNum) * GotGame.Data.EquipData.CanUpdateSlotNum(this._selecedSlot));
        }

        /// <summary>
        /// Returns the number of refine items held in the bag.
        /// </summary>
        private int GetCostItemNum()
        {
            int itemId = GlobalCfg.getCfgValue("equip_refine_item_id");
            return GotGame.Data.BagData.GetItemCount(itemId);
        }

        /// <summary>
        /// ClearUpdateData must run before UpdateSlotView, because it compares the clicked slot
        /// with _selecedSlot before that field is overwritten.
        /// </summary>
        private void OnClickEquipPartBtn(EventContext context)
        {
            int data = (int)(context.sender as UI_btn_equipPart).data;
            this.ClearUpdateData(data);
            this.UpdateSlotView(data);
            this.UIInfoFresh();
        }

        /// <summary>
        /// When a different slot is clicked, the pending add values on that slot's attributes are
        /// cleared. Clicking the current slot again keeps them.
        /// </summary>
        private void ClearUpdateData(int slot)
        {
            if (slot != this._selecedSlot)
            {
                List<BodyPartAttribute> bodyAtrributeInfos = GotGame.Data.EquipData.GetBodyAtrributeInfos(slot);
                foreach (BodyPartAttribute attribute in bodyAtrributeInfos)
                {
                    attribute.ClearAddValue();
                }
            }
        }

        /// <summary>
        /// Loads the slot's attributes, makes it the selected slot and re-renders the rows. The
        /// strengthen button's red node is set from IsBodyPartCanUpgradeById.
        /// </summary>
        private void UpdateSlotView(int slot)
        {
            this.m_selectIcon.icon = GotGame.Data.EquipData.GetEuipSlotIcon(slot, EquipSlotIconState.Selected);
            this._attributes = GotGame.Data.EquipData.GetBodyAtrributeInfos(slot);
            this._selecedSlot = slot;

            this.m_list.numItems = this._attributes.Count;
            this.m_btn_strength.m_RedNode.selectedIndex = GotGame.Data.EquipData.IsBodyPartCanUpgradeById(slot, true) ? 1 : 0;
        }

        /// <summary>
        /// Handles a slot data change by reloading that slot's attributes into _attributes without
        /// changing _selecedSlot. The refine particle is created once for each attribute that
        /// reports IsUpgrading.
        /// </summary>
        private void ListRefresh(int equipSlotId)
        {
            this._attributes = GotGame.Data.EquipData.GetBodyAtrributeInfos(equipSlotId);

            foreach (BodyPartAttribute attribute in this._attributes)
            {
                if (attribute.IsUpgrading())
                {
                    GotGame.ParticalManager.CreatePartical("eff_ui_Refine01", this.m_refineEffect, null);
                }
            }

            int itemId = GlobalCfg.getCfgValue("equip_refine_reset_item_id");
            int have = GotGame.Data.BagData.GetItemCount(itemId);
            this.m_list.numItems = this._attributes.Count;
            m_auto_list.numItems = 5;
        }

        private void DestroyRefineEffect()
        {
            GotGame.ParticalManager.DestroyPartical(this.m_refineEffect, "eff_ui_Refine01");
        }

        /// <summary>
        /// index runs over _attributes; each row also receives the selected slot and this panel.
        /// </summary>
        private void SlotAttributeRenderer(int index, GObject obj)
        {
            (obj as UI_com_attribute).UpdateView(this._attributes[index], this._selecedSlot, this);
        }

        /// <summary>
        /// Order of checks: the slot must be unlocked, then upgradable, then affordable before a
        /// request is sent. Failures show, in order, a break message, a max-level message or the
        /// unlock text.
        /// </summary>
        private void OnClickStrength(EventContext context)
        {
            if (GotGame.Data.EquipData.EquipEnhanceIsUnlockBySlot(this._selecedSlot))
            {
                if (GotGame.Data.EquipData.IsBodyPartCanUpgradeById(this._selecedSlot, false))
                {
                    // GetCostNum also sets _times, which the request on the next line uses.
                    if (GetCostNum() <= GetCostItemNum())
                    {
                        SmithyPlugin.Instance.EquipSlotRefineStrengthRequest((EqupSlot)this._selecedSlot, this._times);
                    }
                    else
                    {
                        AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001291));
                    }
                }
                else if (GotGame.Data.EquipData.IsBodyPartCanBreakBySlot(this._selecedSlot))
                {
                    string bodyUpgradeStr = GotGame.Data.EquipData.GetEquipEnhanceUpgradeStr(this._selecedSlot);
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.StrFormat(10002589, bodyUpgradeStr));
                }
                else if (GotGame.Data.EquipData.IsMax(_selecedSlot))
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10000495));
                    //已满级！
                }
                else
                {
                    string unlockTxt = GotGame.Data.EquipData.GetUnlockTxtBySlot(this._selecedSlot);
                    AnimationManager.Instance.FlyTextAniNormal(unlockTxt);
                }
            }
            else
            {
                string str = GotGame.Data.EquipData.GetUnlockTxtBySlot(this._selecedSlot);
                AnimationManager.Instance.FlyTextAniNormal(str);
            }
        }

        private void OnClickOpenAttributeWindow()
        {
            GotGame.guiManager.ShowWindow<StrengthenAttributeWindow>(true);
        }

        /// <summary>
        /// The attribute button's red dot is on when the plugin's paramList is empty.
        /// </summary>
        private void RedUpdate()
        {
            this.m_btn_attribute.m_red.selectedIndex = SmithyPlugin.Instance.paramList.Count == 0 ? 1 : 0;
        }

        /// <summary>
        /// Builds the component named SmithyStrengthen from the Smithy UI package.
        /// </summary>
        public static UI_SmithyStrengthen CreateInstance()
        {
            return (UI_SmithyStrengthen)UIPackage.CreateObject("Smithy", "SmithyStrengthen");
        }

        /// <summary>
        /// Binds each named child and controller. Init depends on these fields being set.
        /// </summary>
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = this.GetController("c1");
            this.m_time = this.GetController("time");
            this.m_c2 = this.GetController("c2");
            this.m_panelbase = (GLabel)this.GetChild("panelbase");
            this.m_frame = (GLabel)this.GetChild("frame");
            this.m_bgloader = (GLoader)this.GetChild("bgloader");
            this.m_refineLoopEffect = (GGraph)this.GetChild("refineLoopEffect");
            this.m_equipPart0 = (UI_btn_equipPart)this.GetChild("equipPart0");
            this.m_equipPart1 = (UI_btn_equipPart)this.GetChild("equipPart1");
            this.m_equipPart2 = (UI_btn_equipPart)this.GetChild("equipPart2");
            this.m_equipPart3 = (UI_btn_equipPart)this.GetChild("equipPart3");
            this.m_equipPart4 = (UI_btn_equipPart)this.GetChild("equipPart4");
            this.m_equipPart5 = (UI_btn_equipPart)this.GetChild("equipPart5");
            this.m_equipPart6 = (UI_btn_equipPart)this.GetChild("equipPart6");
            this.m_equipPart7 = (UI_btn_equipPart)this.GetChild("equipPart7");
            this.m_selectIcon = (GLoader)this.GetChild("selectIcon");
            this.m_refineEffect = (GGraph)this.GetChild("refineEffect");
            this.m_list = (GList)this.GetChild("list");
            m_btn_strength = (UI_btn_upgrade)this.GetChild("btn_strength");
            m_btn_attribute = (UI_btn_attrubuteDes)this.GetChild("btn_attribute");
            m_onetime = (GButton)this.GetChild("onetime");
            m_tentime = (GButton)this.GetChild("tentime");
            m_cosTimesStr = (GTextField)this.GetChild("cosTimesStr");
            m_costItemUrl = (GLoader)this.GetChild("costItemUrl");
            m_costNum = (GTextField)this.GetChild("costNum");
            m_costItemUrl2 = (GLoader)this.GetChild("costItemUrl2");
            m_totalHaveNum = (GTextField)this.GetChild("totalHaveNum");
            m_btn_slot7 = (GButton)this.GetChild("btn_slot7");
            m_btn_slot8 = (GButton)this.GetChild("btn_slot8");

            m_costItemUrl1 = GetChild("costItemUrl1").asLoader;
            m_costNum1 = GetChild("costNum1").asTextField;
            m_resetItemUrl = GetChild("resetItemUrl").asLoader;
            m_costNum2 = GetChild("costNum2").asTextField;

            m_open_list_btn = GetChild("open_list_btn").asButton;
            m_auto_check_btn = GetChild("auto_check_btn").asButton;
            m_auto_title = GetChild("auto_title").asTextField;
            m_auto_list_bg = GetChild("auto_list_bg").asImage;
            m_auto_list = GetChild("auto_list").asList;

            m_autoing_text = GetChild("autoing_text").asTextField;
            m_btn_add = GetChild("btn_add").asButton;
            m_stop_auto_btn = GetChild("stop_auto_btn").asButton;
            m_open_list_btn1 = GetChild("open_list_btn1").asButton;
        }
    }
}

/*
 * Drives the glory-war top-right panel: a six-entry resource strip, the camp name, horn-gift and
 * impeach buttons, and an adventure button with an entry effect. BeforeShow fills _list with fixed
 * entries (icon URL, count, tooltip provider), subscribes to events and binds the buttons; OnShow
 * then writes the camp name and refreshes counts and button layout. Counts come from the manager's
 * camp info, and the controller c1 picks one of four layouts depending on which of the
 * adventure-event and impeach-vote lists are empty. OnHide undoes the subscriptions, removes the
 * effect and clears _list, so BeforeShow has to run again before the next OnShow.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.AdventureGift;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.GloryWar;
using Mellemex.Mars.Got.NewMainUI;
using Mellemex.Mars.WebGameFramework;
using FairyGUI;
using Mellemex.Mars.WebGameFramework.GuiFramework;
using static Mellemex.Mars.WebGameFramework.GameBase;

namespace Mellemex.Mars.Got.GloryWarMapMain {
    public class UI_com_top_right: GComponent {
        public Controller m_c1;
        public GList m_resList;
        public GTextField m_txt_camp_name;
        public UI_btn_top_left_common m_btn_horn_gift;
        public UI_btn_top_left_common m_btn_impeach;
        public GButton m_btn_adventure;

        /// <summary>
        /// Each entry pairs an icon URL, a count and a tooltip text provider; a null provider
        /// selects the battle-coin tooltip.
        /// </summary>
        private readonly List<ThreeEntry<string, long, System.Func<string>>> _list =
            new List<ThreeEntry<string, long, System.Func<string>>>(6);
        
        public const string URL = "ui://q5u18gy7h2sqa";

        public void BeforeShow() {
            // Cleared first so that calling BeforeShow again leaves exactly six entries.
            _list.Clear();
            _list.Add(new ThreeEntry<string, long, System.Func<string>>(UIPackage.GetItemURL("GloryWarIcon", "icon_gongxi32"), 0, () => { return LangUtil.Str(10005204); }));
            _list.Add(new ThreeEntry<string, long, System.Func<string>>(UIPackage.GetItemURL("GloryWarIcon", "icon_shouyu32"), 0, () => { return LangUtil.Str(10005205); }));
            _list.Add(new ThreeEntry<string, long, System.Func<string>>(UIPackage.GetItemURL("GloryWarIcon", "icon_houqin32"), 0, () => { return LangUtil.Str(10005206); }));
            _list.Add(new ThreeEntry<string, long, System.Func<string>>(UIPackage.GetItemURL("GloryWarIcon", "icon_shili"), 0, () => { return LangUtil.Str(10005151); }));
            _list.Add(new ThreeEntry<string, long, System.Func<string>>(UIPackage.GetItemURL("commomPC", "FoodYield"), 0, () => { return LangUtil.Str(10005208); }));
            // The sixth entry has no text provider, so ResItemRenderer attaches the glory-coin
            // tips component for it.
            _list.Add(new ThreeEntry<string, long, System.Func<string>>(UIPackage.GetItemURL("ItemIcon", "Icon_BattleHorn"), 0, null));
            m_resList.SetPreApplyRenderOrderCount(2);
            m_resList.itemRenderer = ResItemRenderer;
            
            eventManager.AddEvent(22800012, OnUpdateView); 
            eventManager.AddEvent(22800025, OnUpdateView); 
            eventManager.AddEvent(1641024, OnUpdateAdventureBtn); 
            eventManager.AddEvent(1631001, OnUpdateAdventureBtn);
            eventManager.AddEvent(22800065, OnUpdateImpeachBtn); 
            eventManager.AddEvent<bool, long>(22800066, OnUpdateImpeachResult); 
            m_btn_adventure.onClick.Set(OnAdventureBtnClicked);
            
            // Both buttons use the variant without the render-order offset, unlike the list
            // buttons in the top-left panel.
            m_btn_horn_gift.OnUpdateItemNotOrderOffset(new GloryMainUiButtonConfig(GloryMainUiButtonType.HornGift, "icon_horngift", 10006379, OnHornBtnClicked));
            m_btn_impeach.OnUpdateItemNotOrderOffset(new GloryMainUiButtonConfig(GloryMainUiButtonType.Impeach, "icon_impeachment", 10006388, OnImpeachBtnClicked));

            // Requests the surprise gifts up front; the adventure button refreshes when the
            // related events fire.
            AdventureGiftPlugin.instance.RequestAllGlorySurpriseGift();
        }

        public void OnShow() {
            // Assumes SelfCampVo is already set when the panel shows.
            m_txt_camp_name.text = GloryWarMapManager.Instance.SelfCampVo.CampName;
            OnUpdateView();
            OnUpdateAdventureBtn();
        }

        /// <summary>
        /// Writes counts by fixed index, so _list must hold the six entries from BeforeShow. With
        /// no camp info, the previous counts stay, which are zeros right after BeforeShow.
        /// </summary>
        private void OnUpdateView() {
            GloryWarCampBaseInfo baseInfo = GloryWarMapManager.Instance.SelfGloryWarCampInfo;
            if(baseInfo != null) {
                _list[0].Two = baseInfo.attackNum;
                _list[1].Two = baseInfo.defNum;
                _list[2].Two = baseInfo.rearNum;
                _list[3].Two = baseInfo.power;
                _list[4].Two = baseInfo.food;
                _list[5].Two = baseInfo.battleCoin;
            }
            
            // Resetting numItems re-renders every entry, so the new counts appear even though the
            // length is unchanged.
            m_resList.numItems = _list.Count;
        }

        private void OnAdventureBtnClicked() {
            MainUIBtnPanel.MainUIBtnPanelParam param = new MainUIBtnPanel.MainUIBtnPanelParam();
            // Anchors the popup at the centre of the button, in global coordinates.
            param.pos = m_btn_adventure.LocalToGlobal(m_btn_adventure.size / 2);
            param.com = m_btn_adventure;
            param.activityId = ActivityId.AdventureGift;
            param.btnList = AdventureGiftPlugin.instance.GloryWarAllEventList;
            GotGame.guiManager.ShowWindow(param);
        }
        
        /// <summary>
        /// Casts the button to UI_adventureNewBtn to reach its effect holder, so the layout child
        /// must be of that type.
        /// </summary>
        private void OnUpdateAdventureBtn() {
            if(!ListUtils.isEmpty(AdventureGiftPlugin.instance.GloryWarAllEventList)) {
                // The entry effect is created when the event list has entries and removed when it
                // is empty.
                GotGame.ParticalManager.CreatePartical("eff_ui_qiyu_icon_rukou2", ((UI_adventureNewBtn)m_btn_adventure).m_effect, null, ParticalLevel.Normal, false, false, false);
            }
            else {
                GotGame.ParticalManager.DestroyPartical(((UI_adventureNewBtn)m_btn_adventure).m_effect, "eff_ui_qiyu_icon_rukou2");
            }

            // Adding or removing adventure events can change which of the four layouts applies.
            OnUpdateBtnPositionState();
        }
        
        private void OnUpdateImpeachBtn() {
            OnUpdateBtnPositionState();
        }

        private void OnUpdateImpeachResult(bool isSuccess, long impeachPlayerId) {
            OnUpdateBtnPositionState();
        }
        
        /// <summary>
        /// Both lists empty gives 0 and both non-empty gives 3; only the vote list having entries
        /// gives 1, and only the event list having entries gives 2.
        /// </summary>
        private void OnUpdateBtnPositionState() {
            List<UI_Btn_mainUI> btnList = AdventureGiftPlugin.instance.GloryWarAllEventList;
            List<GloryWarImpeachVoteInfo> list = GloryWarMapManager.Instance.ImpeachVoteList;
            bool isBtnListEmpty = ListUtils.isEmpty(btnList);
            bool isVoteListEmpty = ListUtils.isEmpty(list);
            
            if(isBtnListEmpty == isVoteListEmpty) {
                m_c1.selectedIndex = isBtnListEmpty ? 0 : 3;
            }
            else if(isBtnListEmpty) {
                m_c1.selectedIndex = 1;
            }
            else {
                m_c1.selectedIndex = 2;
            }
        }
        
        /// <summary>
        /// Entries that are not UI_ResLabelItem are skipped.
        /// </summary>
        private void ResItemRenderer(int index, GObject obj) {
            if(!(obj is UI_ResLabelItem item)) {
                return;
            }

            ThreeEntry<string, long, System.Func<string>> info = _list[index];
            // Puts the title above the icon within the item's render order, using the space
            // reserved by SetPreApplyRenderOrderCount.
            item.GetChild("icon").asLoader.image.renderOrderOffset = 1;
            item.GetChild("title").asTextField.renderOrderOffset = 2;
            item.icon = info.One;
            // Counts are shown abbreviated by NumberBreviary, not as full numbers.
            item.title = StringUtils.NumberBreviary(info.Two);
            if(info.Three == null) {
                TipsHelper.SetTipsListener(item, "ui://q5u18gy7pne18a", context => {
                    if(!(context.data is UI_tips_glory_coin tips)) {
                        return;
                    }

                    tips.OnShowBattleCoinTips();
                });
            }
            else {
                TipsHelper.SetTextTipsListener(item, info.Three);
            }

            // The effect is always hidden here, and n6 only when the item has such a child.
            item.m_eff.visible = false;
            GObject n6 = item.GetChild("n6");
            if(n6 != null) {
                n6.visible = false;
            }
        }
        
        private void OnHornBtnClicked(EventContext context) {
            context.StopPropagation();
            GotGame.guiManager.ShowWindow<GloryWarHornGiftWindow>(true);
        }

        /// <summary>
        /// With no votes it refreshes the layout instead and returns. With several votes it opens a
        /// chooser anchored to the button; with exactly one it opens the vote popup for that player
        /// directly.
        /// </summary>
        private void OnImpeachBtnClicked(EventContext context) {
            context.StopPropagation();
            List<GloryWarImpeachVoteInfo> list = GloryWarMapManager.Instance.ImpeachVoteList;
            if(ListUtils.isEmpty(list)) {
                OnUpdateImpeachBtn();
                return;
            }

            if(list.Count > 1) {
                GotGame.guiManager.ShowWindow(new GloryImpeachBtnWindow.GloryImpeachBtnParam() {
                    ImpeachList = list,
                    TargetCom = m_btn_impeach,
                });
            }
            else {
                GotGame.guiManager.ShowWindow(new GloryImpeachPopWindow.ShowWindowParam() {
                    ImpeachPlayerId = list[0].impeachPlayer.playerId
                });
            }
        }
        
        /// <summary>
        /// Removes the listeners that BeforeShow added and the entry effect. Because _list is
        /// cleared, any OnUpdateView before the next BeforeShow would index past the list's end.
        /// </summary>
        public void OnHide() {
            m_btn_adventure.onClick.Remove(OnAdventureBtnClicked);
            eventManager.RemoveEvent(22800012, OnUpdateView); 
            eventManager.RemoveEvent(22800025, OnUpdateView); 
            eventManager.RemoveEvent(1641024, OnUpdateAdventureBtn); 
            eventManager.RemoveEvent(1631001, OnUpdateAdventureBtn);
            eventManager.RemoveEvent(22800065, OnUpdateImpeachBtn); 
            eventManager.RemoveEvent<bool, long>(22800066, OnUpdateImpeachResult); 
            GotGame.ParticalManager.DestroyPartical(((UI_adventureNewBtn)m_btn_adventure).m_effect, "eff_ui_qiyu_icon_rukou2");
            m_resList.itemRenderer = null;
            _list.Clear();
        }
        
        public static UI_com_top_right CreateInstance()
        {
            return (UI_com_top_right)UIPackage.CreateObject("GloryWarMapMain", "com_top_right");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_resList = (GList)GetChild("resList");
            m_txt_camp_name = (GTextField)GetChild("txt_camp_name");
            m_btn_horn_gift = (UI_btn_top_left_common)GetChild("btn_horn_gift");
            m_btn_impeach = (UI_btn_top_left_common)GetChild("btn_impeach");
            m_btn_adventure = (GButton)GetChild("btn_adventure");
        }
    }
}

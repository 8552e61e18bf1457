/*
 * Builds the glory-war top-left button column from a list of configs, one list item per config,
 * rendered through BtnItemRenderer. BeforeShow creates the five configs in a fixed order, sets the
 * list length and subscribes to three events that refresh the task and lottery red dots. Each
 * refresh finds the matching config by button type and asks it to update its red dot. OnHide
 * removes exactly the listeners that BeforeShow added, so the two must be called in pairs.
 */
using System.Collections.Generic;
using Script.Game.moduls.GloryWar.View;
using Mellemex.Gameplay.Liberty;
using Mellemex.Mars.Got.ActivityCarnival;
using Mellemex.Mars.Got.NewMainUI;
using Mellemex.Mars.WebGameFramework;
using FairyGUI;
using Mellemex.Mars.Got.GloryWar;
using static Mellemex.Mars.WebGameFramework.GameBase;

namespace Mellemex.Mars.Got.GloryWarMapMain {
    public class UI_com_top_left: GComponent {
        /// <summary>
        /// Index-aligned with the rendered list items; BtnItemRenderer reads it by item index.
        /// </summary>
        private List<GloryMainUiButtonConfig> _buttonConfigList;
        public GList m_btn_list;
        public const string URL = "ui://q5u18gy7bcej5e";

        public void BeforeShow() {
            // Reserves render order room for the items' layered children.
            m_btn_list.SetPreApplyRenderOrderCount(6);
            _buttonConfigList = new List<GloryMainUiButtonConfig>(5);
            // Order here is the on-screen order; only Lottery and Task get a red-dot condition,
            // the rest pass null.
            _buttonConfigList.Add(new GloryMainUiButtonConfig(GloryMainUiButtonType.Lottery, "icon_Rotarytable", 10005494, OnLotteryBtnClicked, OnLotteryBtnRedDotCondition));
            _buttonConfigList.Add(new GloryMainUiButtonConfig(GloryMainUiButtonType.Task,"icon_Fight",10005495,OnTaskBtnClicked,OnTaskBtnRedDotCondition));
            _buttonConfigList.Add(new GloryMainUiButtonConfig(GloryMainUiButtonType.Rank, "icon_rank", 10001768, OnRankBtnClicked, null));
            _buttonConfigList.Add(new GloryMainUiButtonConfig(GloryMainUiButtonType.Reward, "icon_reward", 10004093, OnRewardBtnClicked, null));
            _buttonConfigList.Add(new GloryMainUiButtonConfig(GloryMainUiButtonType.Guid, "icon_xsyd", 10004926, OpGuideBtnClicked, null));
            m_btn_list.itemRenderer = BtnItemRenderer;
            // Setting numItems calls BtnItemRenderer once per config.
            m_btn_list.numItems = _buttonConfigList.Count;

            // Touch and wheel scrolling are turned off, so the list is a fixed column.
            m_btn_list.scrollPane.touchEffect = false;
            m_btn_list.scrollPane.mouseWheelEnabled = false;
            eventManager.AddEvent(222000037, OnTaskBtnRedDot);
            eventManager.AddEvent(222000042, OnLotteryBtnRedDot);
            // The item id in this event is ignored; any such update rechecks the lottery red dot.
            eventManager.AddEvent<int>(550005, OnUpdateCoinNum);
        }

        public void OnShow() {

        }

        private void BtnItemRenderer(int index, GObject obj) {
            // Items that are not the expected button type are skipped and keep no config.
            if(!(obj is UI_btn_top_left_common btn)) {
                return;
            }

            GloryMainUiButtonConfig config = _buttonConfigList[index];
            btn.OnUpdateItem(config);
        }
        
        private void OnRewardBtnClicked(EventContext context) {
            // Stops the click from bubbling to parent objects before the window opens.
            context.StopPropagation();
            GotGame.guiManager.ShowWindow<GloryRewardWindow>(true);
        }
        
        private void OnRankBtnClicked(EventContext context) {
            context.StopPropagation();
            GotGame.guiManager.ShowWindow<GloryWarRankWindow>(true);
        }
        
        private void OnTaskBtnClicked(EventContext context) {
            context.StopPropagation();
            GotGame.guiManager.ShowWindow<GloryWarTaskWindow>(true);
        }
        
        private void OnTaskBtnRedDot() {
            OnUpdateRenDotByBtnType(GloryMainUiButtonType.Task);
        }

        /// <summary>
        /// Red-dot state for the task button comes from the carnival plugin, not from this
        /// component.
        /// </summary>
        private bool OnTaskBtnRedDotCondition() {
            return ActivityCarnivalPlugin.Instance.IsGloryTaskRedDot();
        }
        
        private void OnLotteryBtnClicked(EventContext context) {
            context.StopPropagation();
            // Opens the wheel window with buying coins disabled.
            GotGame.guiManager.ShowWindow(new GloryWarWheelWindow.ShowWindowParam() {
                IsCanBuyCoin = false
            });
        }
        
        private void OnUpdateCoinNum(int itemId) {
            OnLotteryBtnRedDot();
        }
        
        private void OnLotteryBtnRedDot() {
            OnUpdateRenDotByBtnType(GloryMainUiButtonType.Lottery);
        }
        
        private bool OnLotteryBtnRedDotCondition() {
            return ActivityCarnivalPlugin.Instance.OnGloryLotteryRedDot();
        }
        
        private void OpGuideBtnClicked(EventContext context) {
            context.StopPropagation();
            GotGame.guiManager.ShowWindow<GloryWarGuideWindow>(true);
        }
        
        /// <summary>
        /// Looks the config up by type; if none matches, the null check turns the call into a
        /// no-op.
        /// </summary>
        private void OnUpdateRenDotByBtnType(GloryMainUiButtonType buttonType) {
            GloryMainUiButtonConfig config = _buttonConfigList.Find(obj => { return obj.ButtonType == buttonType; });
            config?.OnUpdateRedDot();
        }
        
        /// <summary>
        /// Must remove the same ids and handlers that BeforeShow added, or the handlers keep
        /// running after the panel hides.
        /// </summary>
        public void OnHide() {
            eventManager.RemoveEvent(222000037, OnTaskBtnRedDot);
            eventManager.RemoveEvent(222000042, OnLotteryBtnRedDot);
            eventManager.RemoveEvent<int>(550005, OnUpdateCoinNum);
        }
        
        public static UI_com_top_left CreateInstance()
        {
            return (UI_com_top_left)UIPackage.CreateObject("GloryWarMapMain", "com_top_left");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_btn_list = (GList)GetChild("btn_list");
        }
    }
}

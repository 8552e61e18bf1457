/*
 * Builds a list of buttons from configs and keeps their red dots current. Init fills _btnlsit and
 * binds RenderItem. OnShow subscribes to two events and sets numItems, which makes the list render
 * one item per config, and OnHide removes those subscriptions. Each config carries its own click
 * handler, and the hospital, log and mail configs also carry a red-dot condition. OnUpdateRedDot
 * asks those three configs to re-evaluate whenever either event fires.
 */
using System.Collections.Generic;
using Script.Game.moduls.Hospital;
using Script.Game.moduls.Hospital.HospitalQuickWindow;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.RedPoint;
using Mellemex.Mars.WebGameFramework;
using FairyGUI;
using FairyGUI.Utils;
using Script.FairyGUI;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    public class UI_com_content : GComponent
    {
        /// <summary>
        /// Button configs in display order: list item i renders entry i, so the order of the Add
        /// calls in Init is the on-screen order.
        /// </summary>
        private List<DigTreasureNewMainUiButtonConfig> _btnlsit;
        public GList m_btn_list;
        public GButton m_btn_hide;
        public const string URL = "ui://cuiaem6qzd43n";

        public static UI_com_content CreateInstance()
        {
            return (UI_com_content)UIPackage.CreateObject("DigTreasureNew", "com_content");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_btn_list = (GList)GetChild("btn_list");
            m_btn_hide = (GButton)GetChild("btn_hide");
        }

        /// <summary>
        /// Must run before OnShow, since OnShow reads _btnlsit.Count. Only the hospital, log and
        /// mail entries get a red-dot condition; the others pass just an icon, a number and a click
        /// handler.
        /// </summary>
        public void Init()
        {
            if (_btnlsit == null)
            {
                _btnlsit = new List<DigTreasureNewMainUiButtonConfig>();
            }

            _btnlsit.Add(new DigTreasureNewMainUiButtonConfig(DigTreasureButtonType.Hospital, "allianceWarHospital", 10000405,
                OnHospitalBtnClicked, OnHospitalRedDotCondition));

            _btnlsit.Add(new DigTreasureNewMainUiButtonConfig(DigTreasureButtonType.Rule, "allianceWar_rule_btn", 10000295,
                OnRuleBtnClicked));

            _btnlsit.Add(new DigTreasureNewMainUiButtonConfig(DigTreasureButtonType.Shop, "btn_medalshop", 10000927, OnShopBtnClicked));

            _btnlsit.Add(new DigTreasureNewMainUiButtonConfig(DigTreasureButtonType.Log, "new_kfwb_zdrz_icon", 10001743, OnLogBtnClicked, OnLogRedCondition));

            _btnlsit.Add(new DigTreasureNewMainUiButtonConfig(DigTreasureButtonType.Mail, "icon_mail", 10000268, OnMailBtnClicked,
                OnMailBtnRedDotCondition));

            _btnlsit.Add(new DigTreasureNewMainUiButtonConfig(DigTreasureButtonType.Close, "rsz_icon_world", 10001416, OnCityBtnClicked));

            // Assigned here, before OnShow sets numItems, because setting numItems is what calls
            // the renderer.
            m_btn_list.itemRenderer = this.RenderItem;
        }

        public void OnShow()
        {
            // Both events call the same handler, so a change in either one refreshes all three red
            // dots.
            GameBase.eventManager.AddEvent((int)DigTreasureNewEvents.RedDotChange, OnUpdateRedDot);
            GameBase.eventManager.AddEvent((int)DigTreasureNewEvents.DigTreasureNewLogChange, OnUpdateRedDot);
            // Setting numItems makes the list create or reuse that many items and call RenderItem
            // for each index.
            m_btn_list.numItems = _btnlsit.Count;
        }

        /// <summary>
        /// Must mirror OnShow with the same event ids and the same handler, or the subscriptions
        /// stay active after the strip is hidden.
        /// </summary>
        public void OnHide()
        {
            GameBase.eventManager.RemoveEvent((int)DigTreasureNewEvents.RedDotChange, OnUpdateRedDot);
            GameBase.eventManager.RemoveEvent((int)DigTreasureNewEvents.DigTreasureNewLogChange, OnUpdateRedDot);
        }

        /// <summary>
        /// Places each item at the config's Postition and hands it the config, so the item takes
        /// its look and callbacks from that entry.
        /// </summary>
        public void RenderItem(int index, GObject gObject)
        {
            (gObject as UI_com_bottom_right_common).xy = _btnlsit[index].Postition;
            (gObject as UI_com_bottom_right_common).OnUpdateItem(_btnlsit[index]);
        }

        /// <summary>
        /// The red dot shows only when the unread common mail count is above zero; a count of 0
        /// leaves it off.
        /// </summary>
        private bool OnMailBtnRedDotCondition()
        {
            int allCommonUnReadNum = MailUIPlugin.Instance.GetAllCommonUnReadNum();
            return allCommonUnReadNum > 0;
        }

        private void OnMailBtnClicked(EventContext context)
        {
            // Stopped so the click does not also reach parent objects.
            context.StopPropagation();
            GameBase.eventManager.TriggerEvent((int)EventIdHash.ShowMailWindow);
        }
        
        private void OnCityBtnClicked(EventContext context)
        {
            // Logs the exit, opens the cross-activity window and hides the main window, then sends
            // the enter request with the plugin's current isCross value and both remaining flags
            // false.
            context.StopPropagation();
            LogRecoderPlugin.instance.DoLog(LogModule.DigTreasureNew, LogAction.ExitWar);
            ActivityHall.ActivityHallPlugin.instance.OpenCrossWindow(CrossActivityId.NewDigTreasure);
            GotGame.guiManager.HideWindow<DigTreasureNewMainWindow>();
            DigTreasureNewPlugin.Instance.SendEnterNewDigTreasureWarRequest(DigTreasureNewPlugin.Instance.isCross,
                false, false);
        }

        private void OnHospitalBtnClicked(EventContext context)
        {
            context.StopPropagation();
            // Does nothing when function 1001 is not unlocked; no message is shown.
            if (!BuildPlugin.Instance.CheckFunctionUnlock(1001))
            {
                return;
            }

            // Only the normal hospital type is passed to the quick window.
            List<HospitalType> list = new List<HospitalType>() {HospitalType.NormalHospital};
            GotGame.guiManager.ShowWindow(new global::Script.Game.moduls.Hospital.HospitalQuickWindow.ShowWindowParam(list));
        }

        /// <summary>
        /// Unlike the mail, city and hospital handlers, the rule, shop and log handlers do not stop
        /// propagation.
        /// </summary>
        private void OnRuleBtnClicked(EventContext context)
        {
            GotGame.guiManager.ShowWindow<DigNewTreasureRuleWindow>(true);
        }

        private void OnShopBtnClicked(EventContext context)
        {
            GotGame.guiManager.ShowWindow<DigNewTreasureShopWindow>(true);
        }

        private void OnLogBtnClicked(EventContext context)
        {
            GotGame.guiManager.ShowWindow<DigTreasureNewBattleRecordWindow>(true);
        }

        private bool OnHospitalRedDotCondition()
        {
            return GotGame.Data.SoldierData.scHospitalState.state;
        }

        /// <summary>
        /// Refreshes exactly the three types that were given a red-dot condition in Init.
        /// </summary>
        private void OnUpdateRedDot()
        {
            OnUpdateRedDotByType(DigTreasureButtonType.Mail);
            OnUpdateRedDotByType(DigTreasureButtonType.Log);
            OnUpdateRedDotByType(DigTreasureButtonType.Hospital);
        }

        private bool OnLogRedCondition()
        {
            return DigTreasureNewPlugin.Instance.IsRecordRed;
        }

        /// <summary>
        /// Find returns the first config of that type or null, so a type with no config is ignored.
        /// The refresh itself is left to the config's OnUpdateRedDot callback.
        /// </summary>
        public void OnUpdateRedDotByType(DigTreasureButtonType type)
        {
            DigTreasureNewMainUiButtonConfig digTreasureNewMainUiButtonConfig =
                _btnlsit.Find(obj => obj.ButtonType == type);
            if (digTreasureNewMainUiButtonConfig != null)
            {
                digTreasureNewMainUiButtonConfig.OnUpdateRedDot.Invoke();
            }
        }
    }
}

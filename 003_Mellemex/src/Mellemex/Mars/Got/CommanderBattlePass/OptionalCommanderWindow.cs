/*
 * Shows the optional commander reward pools and a countdown to the end of the pass. BeforeShow
 * fills the texts and builds the first list from reward type 1. When the pass has a second reward,
 * it also builds the second list from type 2, along with the ids marked as new. Controller m_c1
 * records which list is being built, and item_renderer reads it to choose its data. A repeating
 * one-second timer updates the countdown and hides the window once the end time passes. OnHide
 * removes the timer and releases the background.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Managers.GuiManager;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.GuiCore;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Got.Topsrv.Commander_secretary;
using Mellemex.Mars.WebGameFramework;
using ResourceManager;
using Mellemex.Mars.Got.Topsrv.Commander;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    public class OptionalCommanderWindow : CommanderBattlePassBaseWindow
    {
        private UI_OptionalCommanderView _view;
        private CommanderBattlePassTime _timeInfo;
        private List<int> all_heros; //所有英雄
        /// <summary>
        /// Second reward list, filled only when the pass has a second reward.
        /// </summary>
        private List<int> all_heros2;

        /// <summary>
        /// Subset of the second list that item_renderer flags as newly assigned.
        /// </summary>
        private List<int> newHeroList; //新英雄列表;


        public override void InitConfig()
        {
            Config.package = "CommanderBattlePass";
            Config.window = "OptionalCommanderView";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int) Layer.MAIN;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);

            _view = root as UI_OptionalCommanderView;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            _view.m_bg.onClick.Set(Hide);
            // The same path is rebuilt in OnHide to release this texture.
            ResUtils.setSingleTexture(_view.m_bg,
                ResUtils.GetBattlePassImg(this.CommanderBattlePassData.CmdBpInfo.MainCfg.optional_bg));
            var data = this.CommanderBattlePassData.CmdBpInfo;
            _view.m_txt_title.text = LangUtil.Str(10004528);
            _timeInfo = GotGame.Data.CommanderBattlePassData.CmdBattlePassTime;
            _view.m_txt_rwd.text = LangUtil.Str(10010087);
            _view.m_txt_rwd_des.text = LangUtil.Str(10010089);
            _view.m_txt_rwd2.text = LangUtil.Str(10004530);
            
            // The first group's reward_num fills this text; if key 1 is missing, the text keeps
            // whatever it held before.
            if (data.groupCfgs.TryGetValue((uint)1 , out var cfg))
            {
                _view.m_txt_rwd_des2.text = LangUtil.StrFormat(10010088, cfg.reward_num);
            }
            _view.m_txt_rwd_des3.text = LangUtil.Str(10010092);

            // 刷新倒计时
            if (_timeInfo.EndTime > TimeUtils.GetServerTime())
            {
                // The remaining seconds go to the formatter; an end time of 1000 with a server
                // time of 940 passes 60.
                var leftTimeString = StringUtils.GetLeftTimeStr(_timeInfo.EndTime - TimeUtils.GetServerTime());
                _view.m_txt_des.text = "[color=#f2cc8f]" + LangUtil.StrFormat(10010095) + "[/color]" +
                                       leftTimeString;
            }
            else
            {
                Timers.inst.Remove(TimeCountDown);
                Hide();
            }

            _view.m_btn_close.onClick.Set(OnCloseWondow);
            // FairyGUI Timers repeats a non-positive count forever, so this fires every second
            // until it is removed.
            Timers.inst.Add(1f, -1, TimeCountDown);
            all_heros = data.GetHeroPoolByRewardType(1);
            _view.m_list_rwd.defaultItem = UI_item_reward.URL;
            _view.m_list_rwd.itemRenderer = item_renderer;
            // Page 0 must be set before numItems, because the rows render as numItems is assigned
            // and item_renderer reads m_c1 to pick all_heros.
            _view.m_c1.selectedIndex = 0;
            _view.m_list_rwd.numItems = all_heros.Count;
            if (data.IsHaveSecondReward())
            {
                newHeroList = data.GetNewCommanderListByRewardType(2);
                all_heros2 = data.GetCommanderRewarByRewardType(2);
                // Switching to page 1 before filling the second list makes its rows read
                // all_heros2.
                _view.m_c1.selectedIndex = 1;
                _view.m_list_rwd2.defaultItem = UI_item_reward.URL;
                _view.m_list_rwd2.itemRenderer = item_renderer;
                _view.m_list_rwd2.numItems = all_heros2.Count;
            }
            else
            {
                _view.m_c1.selectedIndex = 0;
            }
        }


        private void OnCloseWondow()
        {
            // Hides through the GUI manager by window type.
            GotGame.guiManager.HideWindow<OptionalCommanderWindow>();
        }

        private void item_renderer(int index, GObject item)
        {
            var obj = item as UI_item_reward;
            // The controller page tells which list is rendered: page 1 is the second list.
            obj.data = _view.m_c1.selectedIndex == 1 ? all_heros2[index] : all_heros[index];
            var com = obj.m_item as UI_item_common_thing;
            // 1-第一组奖励指挥官，2-第二组奖励指挥官
            if (_view.m_c1.selectedIndex == 0)
            {
                obj.m_c1.selectedIndex = 0;
                // A commander the player does not own still shows its fragments from its row.
                com.updateByConfig(GotGame.configManager.commanderConfig.Get(all_heros[index]).fragment_get);
                obj.m_c2.selectedIndex = 1;
            }
            else if (_view.m_c1.selectedIndex == 1)
            {
                //是否新分配的
                if (newHeroList.Contains(all_heros2[index]))
                {
                    // Item page 1 marks a commander as newly assigned.
                    obj.m_c1.selectedIndex = 1;
                }
                else
                {
                    obj.m_c1.selectedIndex = 0;
                }

                com.updateByConfig(GotGame.configManager.commanderConfig.Get(all_heros2[index]).fragment_get);
                // 是否有额外折算碎片
                var num = this.CommanderBattlePassData.CmdBpInfo.GetCommanderDebrisNumById(all_heros2[index]);
                if (num > 0)
                {
                    obj.m_c2.selectedIndex = 0;
                    obj.m_value.text = num.ToString();
                }
                else
                {
                    obj.m_c2.selectedIndex = 1;
                }
            }
        }

        private void TimeCountDown(object param)
        {
            // 刷新倒计时
            if (_timeInfo.EndTime > TimeUtils.GetServerTime())
            {
                var leftTimeString = StringUtils.GetLeftTimeStr(_timeInfo.EndTime - TimeUtils.GetServerTime());
                _view.m_txt_des.text = "[color=#f2cc8f]" + LangUtil.StrFormat(10010095) + "[/color]" +
                                       leftTimeString;
            }
            else
            {
                Timers.inst.Remove(TimeCountDown);
                Hide();
            }
        }

        public override void OnHide()
        {
            base.OnHide();
            ResourceFunc.RemoveLifeRef(_view.m_bg, ResUtils.GetBattlePassImg(this.CommanderBattlePassData.CmdBpInfo.MainCfg.optional_bg));
            // Stops the countdown so it does not keep ticking while the window is hidden.
            Timers.inst.Remove(TimeCountDown);
        }
    }
}

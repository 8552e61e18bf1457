/*
 * Drives the send-troops panel through its own buttons and sliders and checks what reaches the
 * callback, the network log and the server. Open and SetArmy reset the shared static results, fill
 * the soldier data and set the capacity before the panel is shown. The tests then click buttons or
 * move sliders and assert what the panel sent or refused.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Common;
using Mellemex.Mars.Got.DigTreasureNew;
using Mellemex.Mars.Got.Dispatch;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// Sending troops from the send-troops panel (opened by a dig mine's attack button) against the
    /// server stand-in, and the panel's rules: what it refuses to send and how far its quick fill goes.
    /// </summary>
    [Collection("GameRun")]
    public class SendTroopsTests
    {
        /// <summary>
        /// Static because the panel's callback lambda writes here; Open resets it before every
        /// panel, and the "GameRun" collection keeps these tests from running in parallel.
        /// </summary>
        private static SendTroopVO sent;

        /// <summary>
        /// Counts callback calls so a second send from one panel shows up as 2.
        /// </summary>
        private static int sends;

        private static UI_sendTroopPanel Open(long capacity, params int[] campSoldiers)
        {
            sent = null;
            sends = 0;
            SetArmy(capacity, campSoldiers);
            // The callback keeps the last VO and counts calls, so the tests can check both what
            // was sent and how often.
            var param = new SendtrooppanelWindow.ShowViewParam { dType = MARCH_TYPE_HASH.DIG_TREASURE_NEW, isCommander = true, canShowTime = false, isAttackHideSelf = false, callBackAction = vo => { sent = vo; sends++; } };
            return (UI_sendTroopPanel)GotGame.guiManager.ShowWindow(param).Root;
        }

        private static void SetArmy(long capacity, params int[] campSoldiers)
        {
            GotGame.Data.SoldierData.soldierVos.Clear();
            // campSoldiers is read as (soldier id, count in camp) pairs, e.g. 101, 200, 201, 30
            // gives soldier 101 with 200 and soldier 201 with 30; an odd length throws on
            // campSoldiers[i + 1].
            for (int i = 0; i < campSoldiers.Length; i += 2)
            {
                var vo = GotGame.Data.SoldierData.GetSoldierVo(campSoldiers[i]);
                vo.unlock = true;
                vo.campNum = campSoldiers[i + 1];
            }
            // The panel shows this value as its limit, e.g. 150 appears as "/150" in the
            // quick-fill test.
            GotGame.Data.PlayerData.paramDict["Corps"] = capacity;
        }

        [Fact]
        public void AttackingAMineSendsTheMarchWithTheChosenSoldiersAndThePanelCloses()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                bool preload = false;
                // Subscribed before Login so the event cannot fire before the handler exists.
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
                run.Login("finn");
                Assert.True(run.RunUntil(() => preload));
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                // Capacity 150 against 230 soldiers in camp, so the quick fill has to cut one
                // stack.
                SetArmy(150, 101, 200, 201, 30);
                var map = ((UI_DigTreasureNewMainPanel)GotGame.guiManager.ShowWindow<DigTreasureNewMainWindow>(true).Root).m_com_mask.m_com_map;
                var page = new NewDigTreasurePageGetResponse { curPage = 1, totalPage = 1 };
                page.mines.Add(new NewDigTreasureMineInfo { pos = 5, page = 1, level = 3, playerId = 99 });
                // Delivers a one-page reply with a single mine at pos 5 as if it had come from the
                // server, so the map builds the mine clicked next.
                GameBase.eventManager.TriggerEvent(41502, new SCMessage_2 { newDigTreasurePageGetResponse = page });
                ((UI_com_mine)map.m_com_mine_root.GetChildAt(0)).m_icon.onClick.Call();
                ((UI_com_menu)map.m_com_mine_menu_root.GetChildAt(0)).m_com_mine_btn_menu.m_btn_1.onClick.Call();

                var panel = (UI_sendTroopPanel)GotGame.guiManager.CheckUIWindowVisible(typeof(SendtrooppanelWindow)).Root;
                // The quick fill already chose a full 150 when the panel opened.
                Assert.Equal("150", panel.m_capacity.m_cureenChooseTxt.text);

                // The request as the client's network log writes it.
                GotGame.Data.AccountData.isShownetworkLog = true;
                var log = new StringWriter();
                var console = Console.Out;
                Console.SetOut(log);
                // The finally block restores the console and the log flag even if the click
                // throws, so later tests are not affected.
                try
                {
                    panel.m_goBtn.onClick.Call();
                }
                finally
                {
                    Console.SetOut(console);
                    GotGame.Data.AccountData.isShownetworkLog = false;
                }

                // Single fails if the request was logged zero times or more than once.
                string sent = log.ToString().Split('\n').Single(l => l.Contains("digTreasureWarCreateMarchRequest"));
                // 30 + 120 = 150: all 30 of soldier 201 and 120 of the 200 of soldier 101, so the
                // capacity and not the camp is the limit.
                Assert.Contains("\"soldiers\":[{\"Count\":30,\"SoilderID\":201},{\"Count\":120,\"SoilderID\":101}]", sent);
                Assert.Contains("\"page\":1,\"pos\":5", sent);
                // Checks that the request actually arrived over the socket, not only that it was
                // logged.
                Assert.True(run.RunUntil(() => received.Contains("digTreasureWarCreateMarchRequest")));
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(SendtrooppanelWindow)));
            }
        }

        [Fact]
        public void WithNoSoldierChosenTheMarchIsRefusedAndThePanelStays()
        {
            // Nothing listens on the free port; this test only uses the panel.
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var view = Open(500);
                Assert.Equal(0, view.m_soldierLst.numItems);

                // With an empty soldier list, the go button must show a toast instead of calling
                // back.
                view.m_goBtn.onClick.Call();

                Assert.Null(sent);
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(SendtrooppanelWindow)));
                Assert.Contains(GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == GlobalCfg.getGlobalMsg("need_select_soldier"));
            }
        }

        [Fact]
        public void ASecondClickOfTheMarchButtonSendsNothingMore()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // Capacity 50 against 100 in camp, so the first send carries 50.
                var view = Open(50, 101, 100);

                view.m_goBtn.onClick.Call();
                view.m_goBtn.onClick.Call();

                // Only one callback although the button was clicked twice.
                Assert.Equal(1, sends);
                Assert.Equal(50, sent.SoldierInfo.Single(s => s.SoilderID == 101).Count);
            }
        }

        [Fact]
        public void TheQuickFillTakesNoMoreThanTheCapacityAndASliderCannotPassIt()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var view = Open(150, 101, 100, 201, 100);

                Assert.Equal("150", view.m_capacity.m_cureenChooseTxt.text);
                Assert.Equal("/150", view.m_capacity.m_capacityTxt.text);
                var rows = Enumerable.Range(0, view.m_soldierLst.numChildren).Select(i => (UI_Com_chooseTroops)view.m_soldierLst.GetChildAt(i)).ToList();
                Assert.Equal(150, rows.Sum(r => (int)r.m_slider.m_slider.value));

                // With 200 in camp and room for 150, at least one row is below its 100, so First
                // finds one.
                var notFull = rows.First(r => r.m_slider.m_slider.value < 100);
                notFull.m_slider.m_slider.value = 100;
                // Raises the slider's change handler so the panel reacts to the new value; the
                // total must stay at 150.
                notFull.m_slider.m_slider.onChanged.Call();

                Assert.Equal(150, rows.Sum(r => (int)r.m_slider.m_slider.value));
                Assert.Equal("150", view.m_capacity.m_cureenChooseTxt.text);
            }
        }

        [Fact]
        public void OnAReopenedGatherPanelTheLoadFilterPicksNoMoreOfAStackThanTheCampHoldsWhenTheStackJustFillsTheNode()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // A node of 100 left that takes one unit per soldier 101 (weight 10): the 100 in camp just fill it.
                // The panel is opened, closed by its close button and opened again before the filter is pressed.
                GotGame.configManager.field_buildingConfig.items[38017] = new com.quareno.got.config.Field_building { id = 38017, res_type = 3, res_weight = 10, res_speed = 100 };
                // Capacity 500 is well above the node's 100, so only the node can limit the pick.
                SetArmy(500, 101, 100);
                // Builds a new param on every call, so the reopened panel starts from the same
                // input as the first.
                Func<UI_sendTroopPanel> open = () => (UI_sendTroopPanel)GotGame.guiManager.ShowWindow(new SendtrooppanelWindow.ShowViewParam { dType = MARCH_TYPE_HASH.NORMAL_CITY, ridId = 38017, resLeftNum = 100, moudel = 1000, canShowTime = false }).Root;
                ((GButton)open().m_frame.GetChild("btnClose")).onClick.Call();
                var view = open();

                // Presses the load filter on the reopened panel.
                view.m_commanderArmsLer.m_comboBox.m_btnDispatch1.onClick.Call();

                var row = (UI_Com_chooseTroops)view.m_soldierLst.GetChildAt(0);
                // Both the slider's max and its value stop at 100, the node's remainder, not at
                // the capacity of 500.
                Assert.Equal(100, row.m_slider.m_slider.max);
                Assert.Equal(100, row.m_slider.m_slider.value);
                Assert.Equal("100", view.m_capacity.m_cureenChooseTxt.text);
            }
        }
    }
}

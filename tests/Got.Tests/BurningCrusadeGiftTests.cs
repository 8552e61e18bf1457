/*
 * Drives a burning-crusade stage gift widget in a logged-in game. A reached stage shows its value,
 * lists box 7's rewards in a tip on touch and opens the gift window on click. A stage ahead stays
 * locked, shows a floating hint and opens nothing. Each test logs in, seeds box 7 into the config,
 * then builds a gift for a map level and a current level.
 */
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.ActivityPopGift;
using Mellemex.Mars.Got.BurningCrusade;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class BurningCrusadeGiftTests
    {
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("crusade");
            Assert.True(run.RunUntil(() => preload));
            // Box 7 gets two reward rows, and the gift's vo points at box 7 through m_box_id, so
            // its tip must list two items.
            GotGame.configManager.mysterious_boxConfig.items[7] = new Dictionary<uint, Mysterious_box>
            {
                { 1, new Mysterious_box { box_id = 7, winorlose_id = 1, item = new com.quareno.got.config.Vector3Int { x = 2, y = 1001, z = 3 } } },
                { 2, new Mysterious_box { box_id = 7, winorlose_id = 2, item = new com.quareno.got.config.Vector3Int { x = 2, y = 1002, z = 1 } } },
            };
            UIObjectFactory.SetPackageItemExtension(UI_com_gift.URL, typeof(UI_com_gift));
            return run;
        }

        private static UI_com_gift Gift(int mapLevel, int curLevel)
        {
            var gift = UI_com_gift.CreateInstance();
            // Enemy id and chapter id are both 12, and both the gift's text and the popup title
            // are expected to read 12.
            var vo = new BurningCrusadeEnemyVo(new BurningCrusadeEnemyInfo { id = 12 }, new Expedition_beyond { chapter_id = 12, m_box_id = 7 });
            gift.UpdateView(mapLevel, curLevel, vo);
            return gift;
        }

        [Fact]
        public void AStagesGiftShowsItsRewardsAsATipAndOpensItsBox()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                // With current level 13 the stage-12 gift is open: page 0, value 12 and no red
                // dot.
                var gift = Gift(2, 13);
                Assert.Equal(0, gift.m_c1.selectedIndex);
                Assert.Equal("12", gift.m_txt_value.text);
                Assert.Equal(0, ((UI_RedDotAllNew)gift.m_redDot).m_c1.selectedIndex);

                gift.onTouchBegin.Call();
                // The tip is taken as the newest child of the root, so it must be the last object
                // added there.
                var tips = (UI_com_CardGiftTips)GRoot.inst.GetChildAt(GRoot.inst.numChildren - 1);
                Assert.Equal(2, tips.m_list.numItems);

                gift.onClick.Call();
                var window = (ActivityPopGiftWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(ActivityPopGiftWindow));
                Assert.NotNull(window);
                Assert.Equal("12", window.Root.GetChild("title").text);
                window.Hide();
            }
        }

        [Fact]
        public void AGiftOfAStageAheadIsLockedAndOpensNothing()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                // Current level 12 instead of 13 puts the same gift on locked page 2.
                var gift = Gift(2, 12);
                Assert.Equal(2, gift.m_c1.selectedIndex);

                // A click on a locked gift must raise a FlyText hint and open no popup window.
                gift.onClick.Call();
                Assert.NotNull(GRoot.inst.GetChild("FlyText"));
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ActivityPopGiftWindow)));

                // Refreshing the box state must not move a locked gift off page 2.
                gift.UpdateBoxIsEmpty();
                Assert.Equal(2, gift.m_c1.selectedIndex);
            }
        }
    }
}

using System.Collections.Concurrent;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.LordInfo;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.CityUI;
using Mellemex.Mars.Got.Talent;
using com.quareno.got.config;
using System.Collections.Generic;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class SwitchGenderTests
    {
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("carol");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        [Fact]
        public void FirstOpeningSetsMaleThenConfirmSendsTheChosenGender()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var info = GotGame.Data.PlayerData.PlayerInfo;
                var window = GotGame.guiManager.ShowWindow<SwicthGenderWin>();
                Assert.True(run.RunUntil(() => info.firstChangeGender == (int)LordSwitchGenderType.MALE));
                var view = (UI_SwitchGenderPanel)window.Root;
                Assert.Equal(3, view.m_genderList.numItems);
                Assert.Equal(0, view.m_genderList.selectedIndex);

                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                view.m_genderList.selectedIndex = 1;
                view.m_genderList.onClickItem.Call();
                Assert.Equal(0, view.m_c2.selectedIndex);
                view.m_btnConfirm.onClick.Call();

                Assert.True(run.RunUntil(() => info.sex == (int)LordSexType.FEMALE));
                Assert.Contains("changeGenderRequest", received);
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(SwicthGenderWin)));
            }
        }

        [Fact]
        public void TheSameGenderAgainIsRefusedWithoutARequest()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var info = GotGame.Data.PlayerData.PlayerInfo;
                info.firstChangeGender = (int)LordSwitchGenderType.FEMALE;
                info.sex = (int)LordSexType.FEMALE;
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                var view = (UI_SwitchGenderPanel)GotGame.guiManager.ShowWindow<SwicthGenderWin>().Root;
                Assert.Equal(0, view.m_c1.selectedIndex);
                Assert.Equal(1, view.m_genderList.selectedIndex);
                Assert.Equal(1, view.m_c2.selectedIndex);
                view.m_btnConfirm.onClick.Call();
                int frames = 0;
                run.RunUntil(() => ++frames > 20);

                Assert.DoesNotContain("changeGenderRequest", received);
                Assert.Equal((int)LordSexType.FEMALE, info.sex);
            }
        }
    }

    [Collection("GameRun")]
    public class WatchRewardPanelTests
    {
        [Fact]
        public void TheGivenRewardsShowAndConfirmCloses()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var rewards = new System.Collections.Generic.List<com.quareno.got.config.Vector3Int>
                {
                    new com.quareno.got.config.Vector3Int { x = 2, y = 30001, z = 5 },
                    new com.quareno.got.config.Vector3Int { x = 1, y = 0, z = 12345 },
                };
                var window = GotGame.guiManager.ShowWindow(new WatchRewardPanelWindow.ShowViewParam { panelType = RewardPanelType.UseVector3List, rewardCfgList = rewards });

                var view = (UI_WatchRewardPanel)window.Root;
                Assert.Equal(2, view.m_rewardList.numItems);
                var second = (UI_item_common_thing)view.m_rewardList.GetChildAt(1);
                Assert.Equal(1, second.type);
                Assert.Equal(12345, second.num);

                view.m_btnConfirm.onClick.Call();
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(WatchRewardPanelWindow)));
            }
        }
    }

    [Collection("GameRun")]
    public class TalentInfoPanelTests
    {
        [Fact]
        public void ALordTalentListsItsLevelsAndMarksTheCurrentOne()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                GotGame.configManager.player_variablesConfig.items[40] = new Player_variables { value_denominator = 10000 };
                GotGame.configManager.lord_talentConfig.items[5] = new Dictionary<uint, Lord_talent>
                {
                    { 1, new Lord_talent { id = 5, level = 1, talent_name = 777, talent_porperty = 40, talent_value = 150 } },
                    { 2, new Lord_talent { id = 5, level = 2, talent_name = 777, talent_porperty = 40, talent_value = 300 } },
                };
                var window = (TalentInfoPanel)GotGame.guiManager.ShowWindow(new TalentInfoPanel.ShowViewParam());
                window.SetId(5, 2);

                var view = (UI_talentInfoPanel)window.Root;
                Assert.Equal("777", ((UI_BuildingInform_title)view.m_type).m_text2.text);
                Assert.Equal(2, view.m_list.numItems);
                var second = (UI_excel_item)view.m_list.GetChildAt(1);
                Assert.Equal("2", second.m_text1.text);
                Assert.Equal(1, second.m_c2.selectedIndex);
                Assert.Equal(0, ((UI_excel_item)view.m_list.GetChildAt(0)).m_c2.selectedIndex);
            }
        }

        [Fact]
        public void TheDragonPointTableShowsItsRowsOnceOnEveryOpening()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var levels = new Dictionary<int, DragonInfo>();
                for (int i = 1; i <= 4; i++)
                {
                    var info = new DragonInfo { dragon_id = 7 };
                    info.supprot_dragon_item.Add(new Vector3Int { x = 2, y = 1, z = i * 10 });
                    levels[i] = info;
                }
                GotGame.configManager.dragonInfoConfig.citems[7] = new CDragonInfo { main = levels[1], items = levels };

                var window = (TalentInfoPanel)GotGame.guiManager.ShowWindow(new TalentInfoPanel.ShowViewParam());
                window.SetDragonTalentPoint(7, 3);
                window.SetDragonTalentPoint(7, 3);

                var view = (UI_talentInfoPanel)window.Root;
                Assert.Equal(3, view.m_list.numItems);
                Assert.Equal("30", ((UI_excel_item)view.m_list.GetChildAt(2)).m_text2.text);
                Assert.Equal(1, ((UI_excel_item)view.m_list.GetChildAt(1)).m_c2.selectedIndex);
            }
        }
    }

    [Collection("GameRun")]
    public class VitalityTipsTests
    {
        [Fact]
        public void TheTipShowsARecoveryAndTheTimeToFull()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                bool read = false;
                ResourceManager.ResourceFunc.ReadUIList(new List<ResourceManager.UICfg> { new ResourceManager.UICfg { pkg = "commomPC", path = "GUI/commomPC" } }, () => read = true);
                Assert.True(run.RunUntil(() => read));
                GotGame.Data.PlayerData.SetPlayerVariablesValue(PlayerVariablesId.VatalityMax, 100);
                GotGame.Data.PlayerData.SetPlayerVariablesValue(PlayerVariablesId.VatalityRecovery, 600);
                GotGame.Data.ResourceData.SetPlayerResouce(com.quareno.got.protocol.Resource.Vatality, 97);
                GotGame.Data.ResourceData.SetPlayerResObj(com.quareno.got.protocol.Resource.Vatality,
                    new SimulateDisplayResource { lastRecoveryTime = Mellemex.Mars.Got.Timer.TimeUtils.GetServerTimeMs() - 120000 });

                var tips = UI_VitalityTips.CreateInstance();
                tips.Refresh();

                Assert.Equal(StringUtils.GetLeftTimeStr(600), tips.m_txtRecoverOne.text);
                Assert.Equal(StringUtils.GetLeftTimeStr(3 * 600 - 120), tips.m_txtRecoverAll.text);
                tips.Dispose();
                ResourceManager.ResourceFunc.UnLoadUI("commomPC", "GUI/commomPC");
            }
        }
    }

    [Collection("GameRun")]
    public class AppearanceTitleTests
    {
        [Fact]
        public void TheServersListMarksATitleOwnedWornAndNewOnItsRow()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                GotGame.configManager.titleConfig.items[5] = new Title { title_id = 5, title_name = 901, title_icon = "t5" };
                GotGame.configManager.titleConfig.items[6] = new Title { title_id = 6, title_name = 902, title_icon = "t6" };
                var notify = new com.quareno.got.protocol.SCAllAppearanceInfoNotify();
                notify.appearances.Add(new com.quareno.got.protocol.AppearanceInfo { type = com.quareno.got.protocol.AppearanceType.TITLE_TYPE, id = 5, isUsing = true, redPoint = true });
                GameBase.eventManager.TriggerEvent(23187, new com.quareno.got.protocol.SCMessage_1 { scAllAppearanceInfoNotify = notify });
                bool read = false;
                ResourceManager.ResourceFunc.ReadUIList(new List<ResourceManager.UICfg> { new ResourceManager.UICfg { pkg = "Appearance", path = "GUI/Appearance" } }, () => read = true);
                Assert.True(run.RunUntil(() => read));

                var owned = Mellemex.Mars.Got.Appearance.UI_titleCom.CreateInstance();
                owned.UpdateView(5, com.quareno.got.protocol.AppearanceType.TITLE_TYPE);
                var other = Mellemex.Mars.Got.Appearance.UI_titleCom.CreateInstance();
                other.UpdateView(6, com.quareno.got.protocol.AppearanceType.TITLE_TYPE);

                Assert.False(owned.grayed);
                Assert.Equal(1, owned.m_c1.selectedIndex);
                Assert.Equal(1, owned.m_c2.selectedIndex);
                Assert.Equal("901", owned.m_txtDesc.text);
                Assert.True(other.grayed);
                Assert.Equal(0, other.m_c1.selectedIndex);
                ResourceManager.ResourceFunc.UnLoadUI("Appearance", "GUI/Appearance");
            }
        }
    }

    [Collection("GameRun")]
    public class SmithyBuffTests
    {
        [Fact]
        public void ABuffShowsItsValueAndItsSetCountAgainstTheNeed()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                bool read = false;
                ResourceManager.ResourceFunc.ReadUIList(new List<ResourceManager.UICfg> { new ResourceManager.UICfg { pkg = "Smithy", path = "GUI/Smithy" } }, () => read = true);
                Assert.True(run.RunUntil(() => read));
                GotGame.configManager.player_variablesConfig.items[40] = new Player_variables { value_denominator = 10000 };
                GotGame.Data.SmithyData.wornSuits[1] = 9;
                GotGame.Data.SmithyData.wornSuits[2] = 9;

                var buff = Mellemex.Mars.Got.Smithy.UI_com_buff.CreateInstance();
                buff.Refresh(40, 150);
                Assert.Equal("[color=#ffffff]" + (150 * 1.0f / 10000).ToString("0.##%") + "[/color]", buff.m_txtValue.text);

                buff.RefreshSuitProp(40, 150, 9, 3);
                Assert.Equal(1, buff.m_c1.selectedIndex);
                Assert.Equal("[color=#e9410d]2[/color]/3", buff.m_txtEquipGoupNum.text);
                buff.RefreshSuitProp(40, 150, 9, 2);
                Assert.Equal("[color=#00904b]2/2[/color]", buff.m_txtEquipGoupNum.text);
                ResourceManager.ResourceFunc.UnLoadUI("Smithy", "GUI/Smithy");
            }
        }
    }

    [Collection("GameRun")]
    public class MedalPanelTests
    {
        [Fact]
        public void TheMedalPanelShowsItsPageAndItsCloseButtonHidesIt()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                bool closed = false;
                GameBase.eventManager.AddEvent(22101001, () => closed = true);
                var window = GotGame.guiManager.ShowWindow(new MedalPanelWindow.ShowViewParam { Page = 2, PageId = 40 });
                var view = (UI_talentMedalPanel)window.Root;
                Assert.Equal(2, view.m_c1.selectedIndex);
                Assert.Equal(1, view.FindGeminlayIndex(5, 41));

                ((UI_panel_1)view.m_frame).m_btnClose.onClick.Call();

                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(MedalPanelWindow)));
                Assert.True(closed);
            }
        }

        [Fact]
        public void OpenedWithoutItsParamThePanelStaysUnbound()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                var window = GotGame.guiManager.ShowWindow<MedalPanelWindow>();
                var view = (UI_talentMedalPanel)window.Root;

                ((UI_panel_1)view.m_frame).m_btnClose.onClick.Call();

                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(MedalPanelWindow)));
            }
        }
    }
}

using System.Collections.Concurrent;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.LordInfo;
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
}

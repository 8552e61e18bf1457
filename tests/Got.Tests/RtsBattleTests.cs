using System.Linq;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// Entering the real-time battle, run as GameStart joins it, against the server stand-in.
    /// </summary>
    [Collection("GameRun")]
    public class RtsBattleTests
    {
        [Fact]
        public void GoOfTheLostPlaceScreenJoinsTheWarAndEntersTheRtsScene()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                bool loggedIn = false;
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
                run.Login("alice");
                Assert.True(run.RunUntil(() => loggedIn));
                var joins = 0;
                server.RequestReceived += slot => { if (slot == "rtsGameJoinRequest") joins++; };
                new RtsLostPlaceMainWindow().show(GRoot.inst);

                GRoot.inst.GetChildren().OfType<UI_LostPlaceMain>().Last().m_btn_go.onClick.Call();

                Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.RTS && GotGame.sceneManager.SwitchSceneComplete));
                Assert.Equal(1, joins);
                Assert.Equal(AllianceWarTypeEnum.AWTypeLostPlace, RTSScene.Instance.CurWarType);
                Assert.Equal(ERTSSceneMode.Formal, RTSScene.Instance.Mode);
            }
        }
    }
}

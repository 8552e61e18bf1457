using System.Text.Json;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.GloryWar;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The glory war, run as GameStart joins it: its plugin and map manager fill from the
    /// server's replies, the map main screen's parts show them and send their requests.
    /// </summary>
    [Collection("GameRun")]
    public class GloryWarTests
    {
        private const string WarReplies = @"{
            ""scGloryWarBaseInfo"": { ""baseInfo"": { ""season"": 1, ""phase"": ""GLORY_WAR_PHASE_TWO"", ""gloryWarId"": 1, ""campId"": 2, ""isParticipated"": true } },
            ""gloryWarMapResponse"": { ""campInfo"": { ""campId"": 2, ""attackNum"": 12, ""defNum"": 7, ""food"": 5000, ""battleCoin"": 30 },
                                      ""cmds"": [ { ""endTime"": 1 } ] } }";

        private static void LogIn(GameRun run)
        {
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
        }

        [Fact]
        public void BaseInfoPushInPhaseTwoOpensTheMapAndTheMapReplyFillsTheCamp()
        {
            using (var server = new StandInServer(0, JsonDocument.Parse(WarReplies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);

                Assert.True(run.RunUntil(() => GloryWarMapManager.Instance.SelfGloryWarCampInfo != null));
                Assert.Equal(GloryWarPhase.GLORY_WAR_PHASE_TWO, GloryWarPlugin.Instance.Phase);
                Assert.True(GloryWarPlugin.Instance.IsEnterWarMap);
                Assert.Equal(2, GloryWarMapManager.Instance.SelfCampId);
                Assert.Equal(12, GloryWarMapManager.Instance.SelfGloryWarCampInfo.attackNum);
                Assert.Single(GloryWarMapManager.Instance.CmdList);
            }
        }
    }
}

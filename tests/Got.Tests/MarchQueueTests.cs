/*
 * Feeds hand-built server queue and march data into the queue list's row objects and reads back
 * what a row would show. The march test pushes a queue entry through QueueData, pairs it with a
 * MarchInfo, and updates a self march row. It then moves the entry's finish time into the past to
 * see the row run out and the queue mark it for removal. The rally test fills an alliance row from
 * an AssemblyInfo with millisecond times and an army split between leader and members. Both tests
 * use a GameRun only to have the game data and server time set up; no server is started.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CommonMarch;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The march rows of the queue list (CommonMarch) from the server's queue and march data.
    /// </summary>
    [Collection("GameRun")]
    public class MarchQueueTests
    {
        /// <summary>
        /// Builds one side of a march: player id, name and grid index.
        /// </summary>
        private static QueueMarchPlayerData Side(long id, string name, int grid)
        {
            return new QueueMarchPlayerData { playerId = id, playerName = name, grid = grid };
        }

        [Fact]
        public void AMarchQueueShowsWhoMarchesWhereAndEndsWhenItsTimeIsUp()
        {
            // A free port with no server behind it is enough, since nothing here sends a request.
            using var run = new GameRun(GameRun.FreePort());
            QueueData queues = GotGame.Data.QueueData;
            // Resets the queue data before UpdateData, so the only queue present is the one added
            // below.
            queues.OnInit();
            var added = new List<long>();
            GameBase.eventManager.AddEvent<QueueVo>(EventIds.QUEUE_ADD, vo => added.Add(vo.uid));
            long now = TimeUtils.GetServerTime();
            // The march queue started 10 s ago and ends in 30 s, times in seconds. QUEUE_ADD must
            // fire once with its uid, 21.
            queues.UpdateData(new List<QueueDisplay> { new QueueDisplay { uid = 21, main_type = QueueType.MARCH, sub_type = 1, start_time = now - 10, finish_time = now + 30, help_count = -1 } });
            var march = new MarchInfo { TargetGrid = 2405, TotalSolider = 500, newMarchData = new NewQueueMarchData { player = Side(1, "alice", 1201), target = Side(9, "bob", 2405) } };
            // Two zero target parameters sit on the march alongside the target grid.
            march.TargetParam.AddRange(new[] { "0", "0" });
            var row = new NewSelfQueueMarchVo();

            // The row takes the march and the queue entry together: names and grids from the
            // march, times from the queue.
            row.OnUpdate(new MarchInfoPlugin.MarchVo { marchInfo = march, queueInfo = queues.GetQueueVo(21) });

            Assert.Equal(new long[] { 21 }, added);
            // The left side is the marching player: grid 1201, heading for 2405, with 500 troops.
            Assert.Equal(("alice", 1201, 2405, 500), (row.LeftPlayerVo.PlayerName, row.LeftPlayerVo.Grid, row.LeftPlayerVo.TargetGrid, row.TotalSoliderNum));
            Assert.Equal(("bob", 2405), (row.RightPlayerVo.PlayerName, row.RightPlayerVo.Grid));
            // Total time is finish minus start: (now + 30) − (now − 10) = 40.
            Assert.Equal(40, row.TotalTime);
            // 29 allows for one second ticking between the test's clock read and the row's.
            Assert.InRange(row.LeftTime, 29, 30);

            // Moving the finish to one second ago and updating queue times is what ends the march.
            queues.GetQueueVo(21).finishTime = now - 1;
            queues.UpdateQueueTime();

            // The row reads the same queue object, so its left time goes negative without another
            // OnUpdate.
            Assert.True(row.LeftTime < 0);
            Assert.Equal(QueueBtnState.WAIT_REMOVE, queues.GetQueueVo(21).btnState);
        }

        [Fact]
        public void ARallyRowCountsItsMillisecondEndInWholeSecondsAndItsTroopsFromTheArmy()
        {
            using var run = new GameRun(GameRun.FreePort());
            // With a cross-server castle index set, the left side's grid shows that index rather
            // than the rally's castle grid.
            GotGame.Data.AllianceWarData.crossServerCastleIndex = 777;
            long now = TimeUtils.GetServerTime();
            // Begin and end are in milliseconds: 2.1 s ago and 5.5 s ahead. The army has 20 leader
            // troops and 30 member troops against a max of 100.
            var rally = new AssemblyInfo { assemblyID = 5, castleGrid = 1300, targetGrid = 2500, playerName = "alice", targetPlayerName = "bob", beginTime = now * 1000 - 2100, endTime = now * 1000 + 5500, armyInfo = new AssemblyArmyInfo { leaderArmyNum = 20, memberArmyNum = 30, maxArmyNum = 100 } };
            var row = new NewAllianceQueueMarchVo();

            row.OnUpdate(rally);

            // The left side sits at index 777 and targets castle grid 1300.
            Assert.Equal((777, 1300), (row.LeftPlayerVo.Grid, row.LeftPlayerVo.TargetGrid));
            // The right side is the target player, placed at the castle grid 1300 and heading to
            // 2500.
            Assert.Equal(("bob", 1300, 2500), (row.RightPlayerVo.PlayerName, row.RightPlayerVo.Grid, row.RightPlayerVo.TargetGrid));
            // The end rounds up to now + 6; a second that ticks after "now" is read lowers the left time by one.
            long left = row.LeftTime;
            Assert.InRange(left, 6 - (TimeUtils.GetServerTime() - now), 6);
            // Troops are leader plus members, 20 + 30 = 50; for the configured max of 100 the row
            // shows 120.
            Assert.Equal((50, 120), (row.TotalSoliderNum, row.AssemblyMaxSoliderNum));
        }
    }
}

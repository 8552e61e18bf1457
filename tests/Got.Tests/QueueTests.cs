/*
 * Tests how QueueData handles the queue records the server sends. Queue builds a record that
 * started 60 before the server's current time and ends finishIn after it, so a negative finishIn
 * gives a queue that has already ended. The first test logs in against a StandInServer and feeds
 * one running and one ended build queue. It then checks the add events, the listed queues, the
 * free-slot check and, after UpdateQueueTime, the button states and the finish request that
 * reaches the server. The second test runs without a login and checks the finish event, and that
 * removing the queue frees its slot.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The player's queues from the server's queue data, with the shipped Queue_list table.
    /// </summary>
    [Collection("GameRun")]
    public class QueueTests
    {
        private static QueueDisplay Queue(long uid, int mainType, long finishIn)
        {
            // Start and finish are both set from the same server time, so finishIn 600 ends 600
            // after now and finishIn -5 ended 5 before it.
            long now = TimeUtils.GetServerTime();
            return new QueueDisplay { uid = uid, main_type = mainType, sub_type = 1, start_time = now - 60, finish_time = now + finishIn, help_count = -1, warType = AllianceWarTypeEnum.DEFAULT_TYPE };
        }

        [Fact]
        public void QueuesFromTheServerAreListedAndAnExpiredOneIsFinished()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                var received = new ConcurrentQueue<string>();
                // Request names go into a ConcurrentQueue, which the later Contains check reads
                // while the run is still going.
                server.RequestReceived += received.Enqueue;
                run.Login("alice");
                Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity));
                var added = new List<long>();
                // The subscription is made after the login, so only the adds raised by this
                // UpdateData are collected.
                GameBase.eventManager.AddEvent<QueueVo>(EventIds.QUEUE_ADD, vo => added.Add(vo.uid));
                QueueData queues = GotGame.Data.QueueData;

                queues.UpdateData(new List<QueueDisplay> { Queue(7, QueueType.BUILD, 600), Queue(8, QueueType.BUILD, -5) });

                // Both records raise QUEUE_ADD in list order, including queue 8, which has already
                // ended.
                Assert.Equal(new long[] { 7, 8 }, added);
                var shown = queues.GetQueueListsData();
                // Only queue 7 is listed: Two is 1 and One[0] is the running queue.
                Assert.Equal(1, shown.Two);
                Assert.Equal(7, shown.One[0].uid);
                // Both build records take a build slot, so no free build slot is reported.
                Assert.False(queues.CheckHasFreeQueue(QueueType.BUILD, AllianceWarTypeEnum.DEFAULT_TYPE));

                // One time pass runs over the records as they stand, with no frame ticked in
                // between.
                queues.UpdateQueueTime();

                // Queue 8's finish time is already past, so it goes to WAIT_REMOVE, while queue 7,
                // with 600 left, keeps SPEED_UP.
                Assert.Equal(QueueBtnState.WAIT_REMOVE, queues.GetQueueVo(8).btnState);
                Assert.Equal(QueueBtnState.SPEED_UP, queues.GetQueueVo(7).btnState);
                Assert.True(run.RunUntil(() => received.Contains("finishQueueRequest")));
            }
        }

        [Fact]
        public void AQueueThatDoesNotFinishItselfReportsItsEndAndItsRemovalFreesTheSlot()
        {
            // No server is involved here: GameRun starts on a free port and nobody logs in.
            using (var run = new GameRun(GameRun.FreePort()))
            {
                QueueData queues = GotGame.Data.QueueData;
                queues.OnInit();
                var finished = new List<long>();
                GameBase.eventManager.AddEvent<QueueVo>(EventIds.QUEUE_FINISH, vo => finished.Add(vo.uid));
                // finishIn -1 makes tech queue 9 end just before now, and it still takes the tech
                // slot.
                queues.UpdateData(new List<QueueDisplay> { Queue(9, QueueType.TECH, -1) });
                Assert.False(queues.CheckHasFreeQueue(QueueType.TECH, AllianceWarTypeEnum.DEFAULT_TYPE));

                queues.UpdateQueueTime();
                // The removal comes after the time pass, so QUEUE_FINISH for 9 has already been
                // raised when the queue is dropped.
                queues.RemoveQueue(9);

                Assert.Equal(new long[] { 9 }, finished);
                // With queue 9 gone, the tech slot is free and no tech queue remains.
                Assert.True(queues.CheckHasFreeQueue(QueueType.TECH, AllianceWarTypeEnum.DEFAULT_TYPE));
                Assert.Empty(queues.GetQueueVosByType(QueueType.TECH));
            }
        }
    }
}

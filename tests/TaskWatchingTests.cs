/*
 * Tests of progress watching: a request with WatchProgress set makes DTB_NormalizeExec publish
 * CurrentWatchedTaskMessage updates through Messenger.Default while
 * BoardExecutionContext.CurrentWatchedTask is set. The tests check that the watch is cleared after
 * a normal return and after a key error, and that StopWatchedTask ends a long call early.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BoardBaseClasses;
using BoardSharedStructures;
using GalaSoft.MvvmLight.Messaging;
using KeyFileController;
using ViewModelUtils;
using Xunit;

namespace BoardCommunicationLayer.Tests
{
    [Collection("server")]
    public class TaskWatchingTests
    {
        private readonly List<CurrentWatchedTaskMessage> m_messages = new List<CurrentWatchedTaskMessage>();

        public TaskWatchingTests(ServerFixture server)
        {
            server.Select();
            // Each test instance registers its own handler; the handler and the assertions both
            // lock the list, as messages may be sent from another thread.
            Messenger.Default.Register<CurrentWatchedTaskMessage>(this, m => { lock (m_messages) m_messages.Add(m); });
        }

        private static ClientRequest Watched()
        {
            var request = ClientRequest.EmptyRequest;
            request.WatchProgress = true;
            return request;
        }

        private static List<NormalizationPath> Paths(int count)
        {
            return Enumerable.Range(0, count).Select(i => new NormalizationPath()).ToList();
        }

        [Fact]
        public void WatchedCall_SendsProgressUntilItReturns()
        {
            Assert.True(BEngInterface.Current.DTB_NormalizeExec(Watched(), Paths(3)));

            Assert.Null(BoardExecutionContext.CurrentWatchedTask);
            lock (m_messages)
            {
                Assert.NotEmpty(m_messages);
                // The first message names its step: for "Normalizing path 2 of 3" the third word
                // gives 2, and the percentage is (2 - 1) * 100 / 3 = 33 in integer division.
                var step = int.Parse(m_messages[0].Description.Split(' ')[2]);
                Assert.Equal("Normalizing path " + step + " of 3", m_messages[0].Description);
                Assert.Equal((step - 1) * 100 / 3, m_messages[0].PercentCompleted);
            }
        }

        [Fact]
        public void KeyError_EndsTheWatch()
        {
            BoardContext.Current.ClientLicense = new ClientLicense { License = LicenseEnum.DevTrial, KeyMessageErr = 17 };

            Assert.Throws<BoardClientException>(() => BEngInterface.Current.DTB_NormalizeExec(Watched(), Paths(1)));

            Assert.Null(BoardExecutionContext.CurrentWatchedTask);
        }

        [Fact]
        public void StopWatchedTask_EndsTheCallEarly()
        {
            // Waits until the watch has begun, lets it run for half a second, then stops it from
            // another thread.
            var stopper = Task.Run(() =>
            {
                while (BoardExecutionContext.CurrentWatchedTask == null)
                    Thread.Sleep(50);
                Thread.Sleep(500);
                BoardExecutionContext.StopWatchedTask();
            });
            var watch = Stopwatch.StartNew();

            // A stopped call returns false and must finish in under ten seconds.
            Assert.False(BEngInterface.Current.DTB_NormalizeExec(Watched(), Paths(10)));

            Assert.True(watch.ElapsedMilliseconds < 10000, "took " + watch.ElapsedMilliseconds + " ms");
            stopper.Wait();
        }
    }
}
